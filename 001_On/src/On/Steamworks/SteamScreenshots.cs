/*
 * Lets other code intercept the methods of Steamworks.SteamScreenshots at run time through
 * MonoMod's HookEndpointManager. For each target method, the On class pairs two delegates. The
 * orig delegate matches the original signature, and the hook delegate also receives that orig.
 * Each target also gets an event whose add and remove find the method by reflection and register
 * or drop the handler as a detour. The IL class exposes one event per same target, taking an
 * ILContext.Manipulator that rewrites the method body instead of wrapping it. Both classes use the
 * same reflection query for each target, so an On hook and an IL edit of one name act on the same
 * method.
 */
namespace On.Steamworks {
    /// <summary>
    /// Holds no state of its own; each event is only an accessor pair that forwards to
    /// HookEndpointManager, so the record of attached handlers lives there.
    /// </summary>
    public static class SteamScreenshots {

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion lists, though
        /// it stays public and usable. The orig delegate for the constructor takes the instance
        /// being built as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamScreenshots self);
        /// <summary>
        /// A handler gets the original constructor as orig plus the instance. Calling orig(self)
        /// runs the original body, and skipping the call leaves that body unrun for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamScreenshots self);
        /// <summary>
        /// The empty Type array passed to GetConstructor selects the parameterless constructor, and
        /// Instance is used because constructors are instance members.
        /// </summary>
        public static event hook_ctor ctor {
            // Add registers the handler with HookEndpointManager against the constructor resolved
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup and must be given the same delegate instance that
            // was added, or the detour stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// InitializeInterface is an instance method taking one bool, so both delegates carry self
        /// ahead of the server flag, and a handler must pass both on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamScreenshots self, bool server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamScreenshots self, bool server);
        /// <summary>
        /// The lookup matches by name and by exact parameter list, here a single bool, so an
        /// overload with other parameters would not be picked.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// InstallEvents is looked up as a static method with no parameters, so its delegates carry
        /// no self and the hook receives orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);
        /// <summary>
        /// Static replaces Instance for this and the remaining targets, matching that they take no
        /// instance argument.
        /// </summary>
        public static event hook_InstallEvents InstallEvents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original returns a nullable Screenshot, so a hook must return one too. Returning
        /// orig(data, width, height) keeps the original result, while returning null gives callers
        /// no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Screenshot? orig_WriteScreenshot(byte[] data, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Screenshot? hook_WriteScreenshot(orig_WriteScreenshot orig, byte[] data, int width, int height);
        /// <summary>
        /// Example: a handler (orig, data, w, h) =&gt; orig(data, w, h) called for a 1920 by 1080
        /// image passes 1920 and 1080 through unchanged. Because the handler sees the arguments
        /// first, it could change width or height before calling orig.
        /// </summary>
        public static event hook_WriteScreenshot WriteScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// AddScreenshot takes two strings and two ints in that order, so the Type array in the
        /// lookup lists string, string, int, int; a signature that differs from this list would not
        /// be matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Screenshot? orig_AddScreenshot(string filename, string thumbnail, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.Screenshot? hook_AddScreenshot(orig_AddScreenshot orig, string filename, string thumbnail, int width, int height);
        /// <summary>
        /// Same add and remove pattern as the other events; only the name and the parameter types
        /// differ.
        /// </summary>
        public static event hook_AddScreenshot AddScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// TriggerScreenshot is static, takes no parameters and returns nothing, so a hook that
        /// does not call orig suppresses the original call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerScreenshot();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerScreenshot(orig_TriggerScreenshot orig);
        public static event hook_TriggerScreenshot TriggerScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Mirrors the On class event for event, but each handler is an ILContext.Manipulator that
    /// edits the target's instructions rather than a delegate wrapping the call.
    /// </summary>
    public static class SteamScreenshots {

        /// <summary>
        /// Modify takes the On hook delegate type for the same target as its generic argument,
        /// along with the identical reflection lookup, so both event families name the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adding a manipulator asks HookEndpointManager to apply it to the constructor's IL,
            // and Unmodify on removal needs the same manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_ctor>(typeof(global::Steamworks.SteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_ctor>(typeof(global::Steamworks.SteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Instance lookup with one bool parameter, as in the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeInterface {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_InitializeInterface>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_InitializeInterface>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Static, parameterless lookup, as in the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstallEvents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_InstallEvents>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_InstallEvents>(typeof(global::Steamworks.SteamScreenshots).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter list byte[], int, int matches the On event, so an IL edit and an On hook
        /// here target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The four-parameter lookup repeats the On event's exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_AddScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_AddScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("AddScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Like the other IL events, this one carries no state and forwards directly to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerScreenshot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.SteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
