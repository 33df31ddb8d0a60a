#pragma warning disable CS1591
namespace On.Steamworks {
    /// <summary>
    /// Dispatch class.
    /// </summary>
    public static class Dispatch {
        /// <summary>
        /// Delegate type for the <see cref="SteamAPI_ManualDispatch_Init"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_Init();

        /// <summary>Delegate type for the <see cref="SteamAPI_ManualDispatch_Init"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ManualDispatch_Init(orig_SteamAPI_ManualDispatch_Init orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.SteamAPI_ManualDispatch_Init"/> using an event handler/hook.</summary>
        public static event hook_SteamAPI_ManualDispatch_Init SteamAPI_ManualDispatch_Init {
            // An empty Type array restricts the lookup to a parameterless overload. The flags
            // include both Public and NonPublic with Static, so the target can be private, but it
            // can't be an instance method. The hook is registered through HookEndpointManager.Add
            // under the resolved method, and the handler is given orig to call the original.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Removal resolves the method the same way as the add accessor and passes the same
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_Init>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="SteamAPI_ManualDispatch_RunFrame"/> modifier."/>
        /// </summary>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPI_ManualDispatch_RunFrame(global::System.ValueType pipe);

        /// <summary>Delegate type for the <see cref="SteamAPI_ManualDispatch_RunFrame"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_ManualDispatch_RunFrame(orig_SteamAPI_ManualDispatch_RunFrame orig, global::System.ValueType pipe);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.SteamAPI_ManualDispatch_RunFrame"/> using an event handler/hook.</summary>
        public static event hook_SteamAPI_ManualDispatch_RunFrame SteamAPI_ManualDispatch_RunFrame {
            // HSteamPipe is given as the single parameter type so the lookup resolves only the
            // overload taking one pipe. The delegates take pipe as ValueType, so the handler gets
            // a boxed HSteamPipe and passes it on to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
            // Uses the same single-HSteamPipe signature as the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_RunFrame>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_RunFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="SteamAPI_ManualDispatch_GetNextCallback"/> modifier."/>
        /// </summary>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ManualDispatch_GetNextCallback(global::System.ValueType pipe, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::System.ValueType msg);

        /// <summary>Delegate type for the <see cref="SteamAPI_ManualDispatch_GetNextCallback"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_ManualDispatch_GetNextCallback(orig_SteamAPI_ManualDispatch_GetNextCallback orig, global::System.ValueType pipe, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] global::System.ValueType msg);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.SteamAPI_ManualDispatch_GetNextCallback"/> using an event handler/hook.</summary>
        public static event hook_SteamAPI_ManualDispatch_GetNextCallback SteamAPI_ManualDispatch_GetNextCallback {
            // The second type is CallbackMsg_t made by-ref, so the lookup only matches an overload
            // whose msg parameter is passed by reference. The hook delegate takes msg as an In/Out
            // ValueType for this reason: the handler receives the boxed message and must hand that
            // same object to orig, so that whatever orig writes into it can be read back after the
            // call. If MakeByRefType were dropped, GetMethod would look for a by-value
            // CallbackMsg_t overload instead, and it returns null when no method matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Dispatch.CallbackMsg_t).MakeByRefType()}, null), value);
            // Removal repeats the by-ref lookup of the add accessor, since the endpoint is keyed
            // by the resolved method. Any change to the parameter types here must be made in both
            // accessors, or a handler added above can't be found again to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_GetNextCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_GetNextCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe), typeof(global::Steamworks.Dispatch.CallbackMsg_t).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="SteamAPI_ManualDispatch_FreeLastCallback"/> modifier."/>
        /// </summary>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SteamAPI_ManualDispatch_FreeLastCallback(global::System.ValueType pipe);

        /// <summary>Delegate type for the <see cref="SteamAPI_ManualDispatch_FreeLastCallback"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_ManualDispatch_FreeLastCallback(orig_SteamAPI_ManualDispatch_FreeLastCallback orig, global::System.ValueType pipe);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.SteamAPI_ManualDispatch_FreeLastCallback"/> using an event handler/hook.</summary>
        public static event hook_SteamAPI_ManualDispatch_FreeLastCallback SteamAPI_ManualDispatch_FreeLastCallback {
            // Resolved by the one HSteamPipe parameter, like RunFrame. The bool that orig returns
            // is what the hooked method returns, so a handler that skips orig decides that result
            // itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
            // Same lookup as the add accessor; both must be kept identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_FreeLastCallback>(typeof(global::Steamworks.Dispatch).GetMethod("SteamAPI_ManualDispatch_FreeLastCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="Init"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>Delegate type for the <see cref="Init"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.Init"/> using an event handler/hook.</summary>
        public static event hook_Init Init {
            // Init is looked up as a static parameterless method through the same flags. The event
            // name matches the target method name, which is what ties the string here to the
            // hooked routine.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.Dispatch).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Same parameterless static lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.Dispatch).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="Frame"/> modifier."/>
        /// </summary>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Frame(global::System.ValueType pipe);

        /// <summary>Delegate type for the <see cref="Frame"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="pipe">The "pipe" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Frame(orig_Frame orig, global::System.ValueType pipe);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.Frame"/> using an event handler/hook.</summary>
        public static event hook_Frame Frame {
            // Frame takes one HSteamPipe, the same parameter shape as RunFrame and
            // FreeLastCallback, but the name string selects this method. The name is matched
            // against declared members, so a rename in the hooked type breaks the lookup with no
            // compile-time error.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Frame>(typeof(global::Steamworks.Dispatch).GetMethod("Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
            // Same lookup as the add accessor, so the handler is removed from the method it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Frame>(typeof(global::Steamworks.Dispatch).GetMethod("Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Data.HSteamPipe)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="ProcessCallback"/> modifier."/>
        /// </summary>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        /// <param name="isServer">The "isServer" argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessCallback(global::System.ValueType msg, bool isServer);

        /// <summary>Delegate type for the <see cref="ProcessCallback"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        /// <param name="isServer">The "isServer" argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessCallback(orig_ProcessCallback orig, global::System.ValueType msg, bool isServer);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.ProcessCallback"/> using an event handler/hook.</summary>
        public static event hook_ProcessCallback ProcessCallback {
            // The lookup needs both CallbackMsg_t by value and bool, in that order, matching the
            // msg and isServer parameters of the delegates. msg reaches the handler boxed as
            // ValueType, so code that reads its fields must unbox it to CallbackMsg_t first.
            // Reordering the Type array, or leaving out the bool, makes GetMethod look for a
            // different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessCallback>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Dispatch.CallbackMsg_t), typeof(bool)}, null), value);
            // Same signature as the add accessor. Pass the same delegate instance that was added;
            // a newly built lambda with the same body is a different delegate and won't match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessCallback>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Dispatch.CallbackMsg_t), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="CallbackToString"/> modifier."/>
        /// </summary>
        /// <param name="type">The "type" argument.</param>
        /// <param name="data">The "data" argument.</param>
        /// <param name="expectedsize">The "expectedsize" argument.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CallbackToString(global::Steamworks.CallbackType type, nint data, int expectedsize);

        /// <summary>Delegate type for the <see cref="CallbackToString"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="type">The "type" argument.</param>
        /// <param name="data">The "data" argument.</param>
        /// <param name="expectedsize">The "expectedsize" argument.</param>
        /// <returns>The return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CallbackToString(orig_CallbackToString orig, global::Steamworks.CallbackType type, nint data, int expectedsize);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.CallbackToString"/> using an event handler/hook.</summary>
        public static event hook_CallbackToString CallbackToString {
            // data is typed nint in both the delegates and this Type array, so the lookup matches
            // a native-sized integer parameter whose width follows the process bitness.
            // expectedsize is a plain int, and type is the CallbackType enum, not its underlying
            // integer type. Swapping any of these for a look-alike type makes the exact-type
            // lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallbackToString>(typeof(global::Steamworks.Dispatch).GetMethod("CallbackToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CallbackType), typeof(nint), typeof(int)}, null), value);
            // Same three parameter types as the add accessor, in the same order, so removal
            // targets the method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallbackToString>(typeof(global::Steamworks.Dispatch).GetMethod("CallbackToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CallbackType), typeof(nint), typeof(int)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="ProcessResult"/> modifier."/>
        /// </summary>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessResult(global::System.ValueType msg);

        /// <summary>Delegate type for the <see cref="ProcessResult"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        /// <param name="msg">The "msg" argument (must be marshalled manually).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessResult(orig_ProcessResult orig, global::System.ValueType msg);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.ProcessResult"/> using an event handler/hook.</summary>
        public static event hook_ProcessResult ProcessResult {
            // Only CallbackMsg_t by value is listed, so this matches a one-parameter
            // ProcessResult. The ProcessCallback lookup above uses the same struct plus a bool.
            // msg arrives boxed as ValueType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessResult>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Dispatch.CallbackMsg_t)}, null), value);
            // Same single by-value CallbackMsg_t signature as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessResult>(typeof(global::Steamworks.Dispatch).GetMethod("ProcessResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.Dispatch.CallbackMsg_t)}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="LoopClientAsync"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoopClientAsync();

        /// <summary>Delegate type for the <see cref="LoopClientAsync"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoopClientAsync(orig_LoopClientAsync orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.LoopClientAsync"/> using an event handler/hook.</summary>
        public static event hook_LoopClientAsync LoopClientAsync {
            // LoopClientAsync is matched by name with no parameters. The orig delegate is void, so
            // a hook sees no return value from orig here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoopClientAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopClientAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoopClientAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopClientAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="LoopServerAsync"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoopServerAsync();

        /// <summary>Delegate type for the <see cref="LoopServerAsync"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoopServerAsync(orig_LoopServerAsync orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.LoopServerAsync"/> using an event handler/hook.</summary>
        public static event hook_LoopServerAsync LoopServerAsync {
            // Matched the same way as LoopClientAsync: static, any visibility, no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoopServerAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopServerAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoopServerAsync>(typeof(global::Steamworks.Dispatch).GetMethod("LoopServerAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="ShutdownServer"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutdownServer();

        /// <summary>Delegate type for the <see cref="ShutdownServer"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutdownServer(orig_ShutdownServer orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.ShutdownServer"/> using an event handler/hook.</summary>
        public static event hook_ShutdownServer ShutdownServer {
            // ShutdownServer is resolved as a static parameterless method. A handler that doesn't
            // call orig keeps the original body from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutdownServer>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutdownServer>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="ShutdownClient"/> modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutdownClient();

        /// <summary>Delegate type for the <see cref="ShutdownClient"/> hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutdownClient(orig_ShutdownClient orig);

        /// <summary>Add to or modify code of <see cref="Steamworks.Dispatch.ShutdownClient"/> using an event handler/hook.</summary>
        public static event hook_ShutdownClient ShutdownClient {
            // ShutdownClient mirrors ShutdownServer: static, any visibility, no parameters, void.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutdownClient>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Same parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutdownClient>(typeof(global::Steamworks.Dispatch).GetMethod("ShutdownClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the class constructor modifier."/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Delegate type for the class constructor hook."/>
        /// <param name="orig">Calls the method that's being modified.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS1591
