/*
 * Exposes C# events that attach MonoMod detours to static methods of the Steamworks SteamAPI,
 * SteamGameServer and SteamInternal classes and their nested Native classes. Events in the IL
 * namespaces take an ILContext.Manipulator and pass it to HookEndpointManager.Modify or Unmodify,
 * which edits the target method's IL. Events in the On namespaces take a hook delegate and pass it
 * to Add or Remove; the hook receives an orig delegate plus the call's arguments. Each accessor
 * finds its target by reflection every time it runs, looking up a static method by name and exact
 * parameter types. Each IL event passes the matching On hook delegate type as Modify's type
 * argument, so both event families refer to the same method. Subscribing installs the change, and
 * unsubscribing the same delegate instance removes it.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing events for the static members of Steamworks.SteamAPI. Subscribers supply
    /// callbacks that rewrite the target's instructions rather than wrapping the call from outside.
    /// </summary>
    public static class SteamAPI
    {
        /// <summary>
        /// Using += runs the add accessor, which registers the manipulator against the
        /// parameterless Init. Using -= runs remove, which takes that manipulator out again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // The empty Type[] makes GetMethod match only an Init overload with no parameters. The
            // binder and modifier arguments are null, so default binding rules apply. The generic
            // argument names the On hook delegate for the same method, so this edit is keyed to
            // the endpoint the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical lookup. It must receive the same manipulator instance
            // that was added, because delegate equality decides which edit is withdrawn.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.hook_Init>(typeof(global::Steamworks.SteamAPI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as Init, aimed at the parameterless Shutdown.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            // The name string and the Type[] here must stay in step with the remove accessor
            // below, or the two calls would resolve different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.hook_Shutdown>(typeof(global::Steamworks.SteamAPI).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets GetHSteamPipe. A manipulator here edits the body that produces the value handed
        /// back to its callers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSteamPipe
        {
            // The hook type argument is hook_GetHSteamPipe, whose return is System.ValueType. Any
            // IL edit must still leave a value of the original return type on the stack.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only outer SteamAPI event whose target takes an argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestartAppIfNecessary
        {
            // The Type[] holds typeof(uint), so only a RestartAppIfNecessary overload with exactly
            // one uint parameter matches. If the target's signature changes, both this array and
            // the one in remove need updating.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.hook_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI).GetMethod("RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Mirrors the outer events one for one, but reflects on the nested
        /// Steamworks.SteamAPI.Native type and on method names prefixed SteamAPI_. This lets the
        /// outer and nested methods be edited independently.
        /// </summary>
        public static class Native
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_Init
            {
                // Both the reflected type and the generic hook type are the nested Native ones.
                // Pairing an outer hook type with a Native target would key the edit to the wrong
                // endpoint.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Init>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Init>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless lookup on the Native type, as with SteamAPI_Init above it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_Shutdown
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_Shutdown>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The generic argument refers to hook_SteamAPI_GetHSteamPipe under
            /// On.Steamworks.SteamAPI.Native, not the outer hook_GetHSteamPipe.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_GetHSteamPipe
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_GetHSteamPipe>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Like the outer RestartAppIfNecessary, this lookup requires a single uint parameter.
            /// The empty-array lookups in this class would not find it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_RestartAppIfNecessary
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamAPI.Native.hook_SteamAPI_RestartAppIfNecessary>(typeof(global::Steamworks.SteamAPI.Native).GetMethod("SteamAPI_RestartAppIfNecessary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// On-style detours for Steamworks.SteamGameServer. The orig_ delegates describe the method
    /// being replaced. The hook_ delegates are what subscribers supply, each taking the orig as its
    /// first argument so the hook can run it, skip it, or wrap it.
    /// </summary>
    public static class SteamGameServer
    {
        /// <summary>
        /// Declares System.ValueType instead of a specific struct. The original's result therefore
        /// reaches a hook boxed, and whatever a hook returns must be a boxed value of the type the
        /// original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetHSteamPipe();
        /// <summary>
        /// No parameters and no result; invoking it simply runs the original RunCallbacks body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        /// <summary>
        /// Invoking this runs the original Shutdown. A hook that never calls it prevents that body
        /// from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        /// <summary>
        /// A hook of this shape receives orig and returns a ValueType. Returning without invoking
        /// orig replaces the original result entirely, for example with a value built by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetHSteamPipe(orig_GetHSteamPipe orig);
        /// <summary>
        /// There is no result to alter, so a hook for RunCallbacks can only choose whether and when
        /// orig runs, plus any work done before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        /// <summary>
        /// Same void shape as the RunCallbacks hook, applied to Shutdown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// Subscribing calls HookEndpointManager.Add with the hook, and unsubscribing calls Remove
        /// with the same instance. Only the delegate passed to add is matched on removal.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks
        {
            // The lookup accepts any visibility but static members only, with no parameters. The
            // same three binding flags appear in every accessor in this document.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Shutdown detour with the same add/remove pairing as RunCallbacks.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamGameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamGameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The event type is hook_GetHSteamPipe, so subscribers must return a boxed value rather
        /// than the original struct type directly.
        /// </summary>
        public static event hook_GetHSteamPipe GetHSteamPipe
        {
            // The lookup name and empty Type[] match those used by the IL GetHSteamPipe event
            // further down, so both detour styles resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Native counterparts of the three outer SteamGameServer detours. They target
        /// Steamworks.SteamGameServer.Native and method names prefixed SteamGameServer_.
        /// </summary>
        public static class Native
        {
            /// <summary>
            /// As with the outer GetHSteamPipe, the result travels as System.ValueType, so hooks
            /// see and return it boxed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_SteamGameServer_GetHSteamPipe();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SteamGameServer_RunCallbacks();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SteamGameServer_Shutdown();
            /// <summary>
            /// The hook receives the Native orig delegate. Passing or storing it where an outer
            /// orig_GetHSteamPipe is expected would not compile, since the delegate types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_SteamGameServer_GetHSteamPipe(orig_SteamGameServer_GetHSteamPipe orig);
            /// <summary>
            /// A void hook around the Native RunCallbacks, able only to run, delay or skip orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SteamGameServer_RunCallbacks(orig_SteamGameServer_RunCallbacks orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SteamGameServer_Shutdown(orig_SteamGameServer_Shutdown orig);
            /// <summary>
            /// Add registers this hook on the Native method, and Remove withdraws it. The outer
            /// RunCallbacks event is unaffected.
            /// </summary>
            public static event hook_SteamGameServer_RunCallbacks SteamGameServer_RunCallbacks
            {
                // The reflected type is the nested Native class, so a method of the same name on
                // the outer class is not matched here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Shutdown detour on the Native type, built the same way as the RunCallbacks event
            /// above it.
            /// </summary>
            public static event hook_SteamGameServer_Shutdown SteamGameServer_Shutdown
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// GetHSteamPipe detour on the Native type; hooks return a boxed ValueType.
            /// </summary>
            public static event hook_SteamGameServer_GetHSteamPipe SteamGameServer_GetHSteamPipe
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing events for SteamGameServer. This is a separate type from
    /// On.Steamworks.SteamGameServer even though the names match, and its Modify calls borrow the
    /// On hook delegate types as keys.
    /// </summary>
    public static class SteamGameServer
    {
        /// <summary>
        /// Registers a manipulator on the parameterless RunCallbacks through Modify, and withdraws
        /// it through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunCallbacks
        {
            // The type argument is the On hook_RunCallbacks delegate. Modify uses it only to
            // identify the endpoint; the manipulator itself never receives an orig delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServer).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL edit for Shutdown; the same manipulator instance must be passed on removal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.hook_Shutdown>(typeof(global::Steamworks.SteamGameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.hook_Shutdown>(typeof(global::Steamworks.SteamGameServer).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Any rewrite of GetHSteamPipe must still leave a value matching the method's return type
        /// on the stack, or the edited method will fail when it runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSteamPipe
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.hook_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Native-type IL events, paired one for one with the Native On events above, and keyed by
        /// their hook delegate types.
        /// </summary>
        public static class Native
        {
            /// <summary>
            /// Edits the IL of the Native RunCallbacks, independent of any edit to the outer
            /// RunCallbacks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamGameServer_RunCallbacks
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_RunCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Parameterless lookup on the Native type for the Shutdown method, mirroring its On
            /// counterpart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamGameServer_Shutdown
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The generic argument is the Native hook_SteamGameServer_GetHSteamPipe, matching the
            /// reflected Native target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SteamGameServer_GetHSteamPipe
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServer.Native.hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.SteamGameServer.Native).GetMethod("SteamGameServer_GetHSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// On-style detour for SteamInternal's six-argument GameServer_Init, plus a Native twin. Unlike
    /// the other hooks in this document, these carry real arguments that a hook can inspect or
    /// replace before the original sees them.
    /// </summary>
    public static class SteamInternal
    {
        /// <summary>
        /// Invoking this delegate runs the original GameServer_Init with the given six arguments
        /// and returns its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GameServer_Init(uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, int eServerMode, string pchVersionString);
        /// <summary>
        /// A hook receives orig followed by the same six values. It may forward them unchanged,
        /// forward altered ones (such as a different usQueryPort), or return its own bool without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GameServer_Init(orig_GameServer_Init orig, uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, int eServerMode, string pchVersionString);
        /// <summary>
        /// Subscribing attaches the hook through Add; unsubscribing the same instance detaches it
        /// through Remove.
        /// </summary>
        public static event hook_GameServer_Init GameServer_Init
        {
            // The Type[] must list uint, three ushorts, int and string in exactly this order.
            // GetMethod matches parameter types by position, so reordering or widening any entry
            // finds no overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameServer_Init>(typeof(global::Steamworks.SteamInternal).GetMethod("GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameServer_Init>(typeof(global::Steamworks.SteamInternal).GetMethod("GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string) }, null), value);
        }
        /// <summary>
        /// Native twin of GameServer_Init. It has the identical six-parameter signature but targets
        /// SteamInternal.Native.SteamInternal_GameServer_Init.
        /// </summary>
        public static class Native
        {
            /// <summary>
            /// Same parameter list as the outer orig, so a hook body can often be shared by
            /// adapting only the orig type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_SteamInternal_GameServer_Init(uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, int eServerMode, string pchVersionString);
            /// <summary>
            /// As with the outer hook, the bool a hook returns becomes the result its caller sees,
            /// whether or not orig ran.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SteamInternal_GameServer_Init(orig_SteamInternal_GameServer_Init orig, uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, int eServerMode, string pchVersionString);
            /// <summary>
            /// Detours the Native method alone; hooks on the outer GameServer_Init are not
            /// triggered by this event.
            /// </summary>
            public static event hook_SteamInternal_GameServer_Init SteamInternal_GameServer_Init
            {
                // The lookup repeats the six-type array from the outer event, so a signature
                // change on either target requires editing both accessors here and their outer
                // counterparts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamInternal_GameServer_Init>(typeof(global::Steamworks.SteamInternal.Native).GetMethod("SteamInternal_GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamInternal_GameServer_Init>(typeof(global::Steamworks.SteamInternal.Native).GetMethod("SteamInternal_GameServer_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(string) }, null), value);
            }
        }
    }
}
