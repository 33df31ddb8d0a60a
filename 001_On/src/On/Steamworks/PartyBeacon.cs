/*
 * Lets callers wrap four Steamworks.PartyBeacon instance methods with detours. For each method, an
 * orig_ delegate describes how to call the existing implementation, and a hook_ delegate describes
 * the replacement. The replacement receives that orig_ delegate as its first argument. Adding a
 * handler to an event resolves the target method by reflection and registers the handler through
 * HookEndpointManager.Add. Removing it repeats the lookup and calls Remove. The hook decides
 * whether and when to call orig, and its return value is what the caller of the target method gets
 * back.
 */
namespace On.Steamworks
{
    using global::System;

    /// <summary>
    /// Each event here has the same name as the PartyBeacon method it detours. Each is paired with
    /// one orig_ and one hook_ delegate type that follow its signature.
    /// </summary>
    public static class PartyBeacon
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from IntelliSense listings. Calling
        /// an orig_JoinAsync runs the wrapped JoinAsync with the given instance and returns its
        /// Task&lt;string&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> orig_JoinAsync(ref global::Steamworks.PartyBeacon self);

        /// <summary>
        /// self is passed by ref, so changes made through it inside orig are visible to the hook
        /// afterwards. steamid is passed on as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnReservationCompleted(ref global::Steamworks.PartyBeacon self, global::Steamworks.SteamId steamid);

        /// <summary>
        /// Same shape as orig_OnReservationCompleted: a ref instance plus the SteamId handed to
        /// CancelReservation, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelReservation(ref global::Steamworks.PartyBeacon self, global::Steamworks.SteamId steamid);

        /// <summary>
        /// The bool returned is the result of the wrapped Destroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Destroy(ref global::Steamworks.PartyBeacon self);

        /// <summary>Add a detour to Steamworks.PartyBeacon.JoinAsync().</summary>
        public static event hook_JoinAsync JoinAsync
        {
            // Looks up the parameterless JoinAsync among public and non-public instance methods
            // and registers the handler as a detour on it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JoinAsync>(typeof(global::Steamworks.PartyBeacon).GetMethod("JoinAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Remove repeats the exact lookup so the same handler is taken off the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JoinAsync>(typeof(global::Steamworks.PartyBeacon).GetMethod("JoinAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A hook that never calls orig replaces JoinAsync entirely. The Task&lt;string&gt; it
        /// returns, for example one produced by orig(ref self), is what the caller awaits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> hook_JoinAsync(orig_JoinAsync orig, ref global::Steamworks.PartyBeacon self);

        /// <summary>Add a detour to Steamworks.PartyBeacon.OnReservationCompleted(Steamworks.SteamId).</summary>
        public static event hook_OnReservationCompleted OnReservationCompleted
        {
            // OnReservationCompleted is matched by its single SteamId parameter; a change to that
            // signature makes the lookup return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnReservationCompleted>(typeof(global::Steamworks.PartyBeacon).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
            // Mirrors the add lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnReservationCompleted>(typeof(global::Steamworks.PartyBeacon).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>
        /// To keep the existing behaviour, the hook must call orig(ref self, steamid) itself. It
        /// may pass a different SteamId to change what the wrapped method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReservationCompleted(orig_OnReservationCompleted orig, ref global::Steamworks.PartyBeacon self, global::Steamworks.SteamId steamid);

        /// <summary>Add a detour to Steamworks.PartyBeacon.CancelReservation(Steamworks.SteamId).</summary>
        public static event hook_CancelReservation CancelReservation
        {
            // CancelReservation is resolved by name and one SteamId parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelReservation>(typeof(global::Steamworks.PartyBeacon).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
            // Same lookup as the add accessor, so Remove targets the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelReservation>(typeof(global::Steamworks.PartyBeacon).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>
        /// As with OnReservationCompleted, skipping the orig call means the wrapped
        /// CancelReservation body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelReservation(orig_CancelReservation orig, ref global::Steamworks.PartyBeacon self, global::Steamworks.SteamId steamid);

        /// <summary>Add a detour to Steamworks.PartyBeacon.Destroy().</summary>
        public static event hook_Destroy Destroy
        {
            // The empty Type array selects the parameterless Destroy.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::Steamworks.PartyBeacon).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Uses the identical lookup so the detour is removed from the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::Steamworks.PartyBeacon).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The hook's bool becomes Destroy's result. Returning it without calling orig skips the
        /// wrapped body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Destroy(orig_Destroy orig, ref global::Steamworks.PartyBeacon self);
    }
}
