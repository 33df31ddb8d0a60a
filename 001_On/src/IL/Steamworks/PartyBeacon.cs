/*
 * Lets callers rewrite the IL of four Steamworks.PartyBeacon instance methods: JoinAsync,
 * OnReservationCompleted, CancelReservation and Destroy. Each event accessor looks up its method
 * by name and exact parameter list among public and non-public instance members. It then passes
 * the result to HookEndpointManager.Modify when a manipulator is added, or to Unmodify when one is
 * removed. No state is kept here, and every add or remove repeats the reflection lookup.
 */
namespace IL.Steamworks
{
    using global::System;

    /// <summary>
    /// Each event targets the PartyBeacon method it is named after and is typed by the matching
    /// hook_ delegate in On.Steamworks.PartyBeacon.
    /// </summary>
    public static class PartyBeacon
    {
        /// <summary>Add a manipulator to IL of Steamworks.PartyBeacon.JoinAsync().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JoinAsync
        {
            // The empty Type array selects the JoinAsync overload that takes no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.PartyBeacon.hook_JoinAsync>(typeof(global::Steamworks.PartyBeacon).GetMethod("JoinAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Uses the same lookup as the add, so the manipulator is taken off the same JoinAsync.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.PartyBeacon.hook_JoinAsync>(typeof(global::Steamworks.PartyBeacon).GetMethod("JoinAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.PartyBeacon.OnReservationCompleted(Steamworks.SteamId).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnReservationCompleted
        {
            // OnReservationCompleted is matched by one SteamId parameter; it is found whether it
            // is public or non-public.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.PartyBeacon.hook_OnReservationCompleted>(typeof(global::Steamworks.PartyBeacon).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
            // Mirrors the add lookup; if the parameter type changes on one side only, removal
            // resolves null.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.PartyBeacon.hook_OnReservationCompleted>(typeof(global::Steamworks.PartyBeacon).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.PartyBeacon.CancelReservation(Steamworks.SteamId).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelReservation
        {
            // CancelReservation is selected by name and a single SteamId parameter, like
            // OnReservationCompleted above.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.PartyBeacon.hook_CancelReservation>(typeof(global::Steamworks.PartyBeacon).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
            // The flags and type list must stay identical to the add accessor so that Unmodify
            // targets the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.PartyBeacon.hook_CancelReservation>(typeof(global::Steamworks.PartyBeacon).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.PartyBeacon.Destroy().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
        {
            // The empty type list selects the parameterless Destroy.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.PartyBeacon.hook_Destroy>(typeof(global::Steamworks.PartyBeacon).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Repeats the add lookup so that Unmodify receives the same Destroy method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.PartyBeacon.hook_Destroy>(typeof(global::Steamworks.PartyBeacon).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }
    }
}
