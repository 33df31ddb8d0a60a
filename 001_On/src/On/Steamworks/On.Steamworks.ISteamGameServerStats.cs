/*
 * Exposes runtime hooks for the constructor and the methods of Steamworks.ISteamGameServerStats,
 * with one C# event per target member, built on MonoMod's HookEndpointManager. Each member gets a
 * pair of delegates. The orig_ delegate matches the target's signature, with the instance passed
 * first as an object for instance members. The hook_ delegate receives that orig_ delegate first,
 * followed by the same arguments. Subscribing to an event finds the target by reflection, using
 * its name, binding flags and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup for Remove. No state is kept
 * here, since the registrations live in HookEndpointManager.
 */
namespace On.Steamworks {
    using System = global::System;
    /// <summary>
    /// Holds no fields at all: its members are nested delegate types and static events, so it only
    /// groups the hooks for one target type under the On.Steamworks namespace.
    /// </summary>
    public static class ISteamGameServerStats {
        /// <summary>
        /// EditorBrowsableState.Never only hides this type from IDE completion lists. The type
        /// stays public and can be named directly, which a subscriber needs when it declares a
        /// handler with this exact signature. Calling the orig argument continues toward the
        /// constructor body; returning without calling it means that body does not run for this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, System.Object self, System.Boolean IsGameServer);
        /// <summary>
        /// self is typed as System.Object rather than the Steamworks type, so a hook must cast it
        /// before touching its members. IsGameServer reaches the constructor unchanged unless the
        /// hook passes a different value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(System.Object self, System.Boolean IsGameServer);

        /// <summary>
        /// Adding a handler with += installs it as a detour on the constructor, and the detour
        /// stays in place until the same delegate instance is removed with -=. Removing a new
        /// lambda with an identical body is not the same delegate, so keep a reference to the
        /// handler that was added.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance plus both Public and NonPublic finds the constructor
            // whatever its access level. The one-element type array {Boolean} selects only the
            // overload taking a single bool, and the null binder and modifiers arguments mean
            // default binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamGameServerStats).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            // Remove has to resolve the same ConstructorInfo that add did, so the flags and the
            // type array are repeated exactly. Changing one accessor without the other would point
            // removal at a different member, or at none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamGameServerStats).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// The target is static and takes no arguments, so neither delegate has a self parameter.
        /// The hook gets only orig and must return an IntPtr, either the one orig returns or one of
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_SteamAPI_SteamGameServerStats_v001(orig_SteamAPI_SteamGameServerStats_v001 orig);
        /// <summary>
        /// Having no parameters, this delegate is invoked as orig() inside a hook, and the IntPtr
        /// it produces can be returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_SteamAPI_SteamGameServerStats_v001();

        /// <summary>
        /// BindingFlags.Static restricts the lookup to static members, so an instance method with
        /// the same name would not be selected.
        /// </summary>
        public static event hook_SteamAPI_SteamGameServerStats_v001 SteamAPI_SteamGameServerStats_v001 {
            // An empty type array tells GetMethod to pick the overload with zero parameters; it
            // does not mean "any parameters". If no parameterless static method with this name
            // exists, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPI_SteamGameServerStats_v001>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SteamAPI_SteamGameServerStats_v001", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            // Mirrors the add lookup exactly so that removal targets the same MethodInfo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPI_SteamGameServerStats_v001>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SteamAPI_SteamGameServerStats_v001", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// This is an instance member, so self appears as System.Object ahead of orig's other
        /// arguments, and the IntPtr the hook returns is what the caller on the Steamworks object
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetServerInterfacePointer(orig_GetServerInterfacePointer orig, System.Object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetServerInterfacePointer(System.Object self);

        /// <summary>
        /// Unlike the static member above, which has the same return type and no parameters, this
        /// one is looked up with BindingFlags.Instance. That keeps the two events attached to
        /// different targets.
        /// </summary>
        public static event hook_GetServerInterfacePointer GetServerInterfacePointer {
            // The empty type array again selects the parameterless overload, this time among
            // instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetServerInterfacePointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetServerInterfacePointer>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetServerInterfacePointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// In the underscore-prefixed static targets, the first parameter named self is an IntPtr
        /// rather than the managed object, so the hook sees the raw pointer the caller passed. The
        /// return type is System.ValueType, so the hook gets the original result boxed, and any
        /// replacement must be a boxed value of the original's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__RequestUserStats(orig__RequestUserStats orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser);
        /// <summary>
        /// Calling orig with a different steamIDUser redirects the request to another user, because
        /// the original only ever sees the arguments the hook supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__RequestUserStats(System.IntPtr self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// The type array {IntPtr, SteamId} must list the parameters in declaration order; swapping
        /// them would match no method.
        /// </summary>
        public static event hook__RequestUserStats _RequestUserStats {
            // Static and non-public members are both searched, so this lookup succeeds whether
            // _RequestUserStats is public or private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__RequestUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__RequestUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
        }
        /// <summary>
        /// This is the instance counterpart of _RequestUserStats. It has the same boxed ValueType
        /// return, but self is the managed object and the IntPtr parameter is absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_RequestUserStats(orig_RequestUserStats orig, System.Object self, global::Steamworks.SteamId steamIDUser);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_RequestUserStats(System.Object self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// The instance lookup uses just {SteamId}, one parameter fewer than the static form,
        /// because the object itself is the receiver.
        /// </summary>
        public static event hook_RequestUserStats RequestUserStats {
            // If both this event and _RequestUserStats are hooked, each one fires only when its
            // own target runs. Whether one target calls the other cannot be seen from here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
        }
        /// <summary>
        /// pData is passed by ref, so the hook can read and overwrite the output. Whatever pData
        /// holds when the hook returns is what the caller's variable ends up with. For example, if
        /// orig writes 10 and the hook then adds 5, the caller sees 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__GetUserStat_IntPtr_SteamId_string_refInt32(orig__GetUserStat_IntPtr_SteamId_string_refInt32 orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Int32 pData);
        /// <summary>
        /// Invoking this delegate requires ref on the last argument, which forwards the hook's own
        /// pData variable to the original so the original writes into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__GetUserStat_IntPtr_SteamId_string_refInt32(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Int32 pData);

        /// <summary>
        /// There are two static _GetUserStat overloads, so the event name carries a signature
        /// suffix. Without it the int and float events would collide, since C# event names must be
        /// unique.
        /// </summary>
        public static event hook__GetUserStat_IntPtr_SteamId_string_refInt32 _GetUserStat_IntPtr_SteamId_string_refInt32 {
            // typeof(Int32).MakeByRefType() produces Int32&, which selects the ref int overload. A
            // plain typeof(Int32) would match neither overload, because a ref parameter's type is
            // the by-ref type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()}, null), value);
            // Uses the same four-type array as add, including the by-ref Int32, so that removal
            // detaches from the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This is the instance form of the int getter. The Boolean result and the ref value are
        /// separate, so a hook can change pData while still returning orig's success flag, or the
        /// other way round.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetUserStat_SteamId_string_refInt32(orig_GetUserStat_SteamId_string_refInt32 orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Int32 pData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetUserStat_SteamId_string_refInt32(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Int32 pData);

        /// <summary>
        /// The suffix refInt32 separates this event from the Single variant below, which targets
        /// the same instance method name.
        /// </summary>
        public static event hook_GetUserStat_SteamId_string_refInt32 GetUserStat_SteamId_string_refInt32 {
            // The three-type array {SteamId, String, Int32&} selects the ref int instance overload
            // of GetUserStat.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This has the same shape as the int getter, but pData is a Single. If orig writes 1.5 and
        /// the hook multiplies it by 2, the caller receives 3.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__GetUserStat_IntPtr_SteamId_string_refSingle(orig__GetUserStat_IntPtr_SteamId_string_refSingle orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Single pData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__GetUserStat_IntPtr_SteamId_string_refSingle(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Single pData);

        /// <summary>
        /// This event name ends in refSingle, which keeps it distinct from the refInt32 event on
        /// the same static method name.
        /// </summary>
        public static event hook__GetUserStat_IntPtr_SteamId_string_refSingle _GetUserStat_IntPtr_SteamId_string_refSingle {
            // Single& in the last slot selects the float overload of _GetUserStat. Passing Int32&
            // here instead would silently bind the int overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Like the int instance getter, self arrives as System.Object, and pData is forwarded to
        /// orig with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetUserStat_SteamId_string_refSingle(orig_GetUserStat_SteamId_string_refSingle orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Single pData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetUserStat_SteamId_string_refSingle(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Single pData);

        public static event hook_GetUserStat_SteamId_string_refSingle GetUserStat_SteamId_string_refSingle {
            // The type array {SteamId, String, Single&} matches only the ref float instance
            // overload of GetUserStat.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// The Boolean return value and the ref Boolean pbAchieved are independent outputs. A hook
        /// can set pbAchieved after orig returns and still pass through orig's return value
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__GetUserAchievement(orig__GetUserAchievement orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Boolean pbAchieved);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__GetUserAchievement(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Boolean pbAchieved);

        /// <summary>
        /// Only one _GetUserAchievement target exists here, so the event needs no signature suffix.
        /// </summary>
        public static event hook__GetUserAchievement _GetUserAchievement {
            // Boolean.MakeByRefType() matches the ref bool parameter; typeof(Boolean) alone would
            // not match it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__GetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__GetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Instance counterpart of _GetUserAchievement, with self as System.Object and the same ref
        /// bool output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetUserAchievement(orig_GetUserAchievement orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Boolean pbAchieved);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetUserAchievement(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, ref System.Boolean pbAchieved);

        public static event hook_GetUserAchievement GetUserAchievement {
            // The type array {SteamId, String, Boolean&} must stay in sync with the remove
            // accessor below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// nData is passed by value, so a hook changes the stored value by passing its own argument
        /// to orig. For example, calling orig(self, steamIDUser, pchName, nData * 2) with nData 3
        /// makes the original receive 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__SetUserStat_IntPtr_SteamId_string_int(orig__SetUserStat_IntPtr_SteamId_string_int orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Int32 nData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SetUserStat_IntPtr_SteamId_string_int(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Int32 nData);

        /// <summary>
        /// With no ref parameters, the last entry of the type array (Int32 here, Single in the
        /// float event) is the only thing telling the two _SetUserStat overloads apart.
        /// </summary>
        public static event hook__SetUserStat_IntPtr_SteamId_string_int _SetUserStat_IntPtr_SteamId_string_int {
            // The lookup is exact, so typeof(Int32) does not match a float parameter or the
            // reverse; each event binds to just its own overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetUserStat_IntPtr_SteamId_string_int>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetUserStat_IntPtr_SteamId_string_int>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Instance form of the int setter. A hook returning false without calling orig skips the
        /// original, and the caller sees false as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SetUserStat_SteamId_string_int(orig_SetUserStat_SteamId_string_int orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Int32 nData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SetUserStat_SteamId_string_int(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Int32 nData);

        /// <summary>
        /// The suffix _SteamId_string_int separates this event from the float event for the same
        /// instance method name.
        /// </summary>
        public static event hook_SetUserStat_SteamId_string_int SetUserStat_SteamId_string_int {
            // The type array {SteamId, String, Int32} selects the int overload of the instance
            // SetUserStat.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUserStat_SteamId_string_int>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUserStat_SteamId_string_int>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// This is the float variant of the static setter. fData is a Single, so a hook that widens
        /// its arithmetic to double must convert the result back before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__SetUserStat_IntPtr_SteamId_string_float(orig__SetUserStat_IntPtr_SteamId_string_float orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single fData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SetUserStat_IntPtr_SteamId_string_float(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single fData);

        public static event hook__SetUserStat_IntPtr_SteamId_string_float _SetUserStat_IntPtr_SteamId_string_float {
            // typeof(Single) in the last slot binds the float overload of _SetUserStat.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetUserStat_IntPtr_SteamId_string_float>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetUserStat_IntPtr_SteamId_string_float>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// The instance float setter follows the same pattern as the int one, with fData passed by
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SetUserStat_SteamId_string_float(orig_SetUserStat_SteamId_string_float orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single fData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SetUserStat_SteamId_string_float(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single fData);

        public static event hook_SetUserStat_SteamId_string_float SetUserStat_SteamId_string_float {
            // The type array {SteamId, String, Single} must match add and remove exactly so that
            // both resolve the same float overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUserStat_SteamId_string_float>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUserStat_SteamId_string_float>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// This target has two numeric inputs of different widths, a Single count and a Double
        /// length. A hook can adjust either one before forwarding to orig, for example passing
        /// dSessionLength 120.0 as 60.0 to halve the length the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__UpdateUserAvgRateStat(orig__UpdateUserAvgRateStat orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single flCountThisSession, System.Double dSessionLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__UpdateUserAvgRateStat(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single flCountThisSession, System.Double dSessionLength);

        public static event hook__UpdateUserAvgRateStat _UpdateUserAvgRateStat {
            // The type array needs Single then Double in that order. Swapping them, or using
            // Single for both, would match no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__UpdateUserAvgRateStat>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_UpdateUserAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single), typeof(System.Double)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__UpdateUserAvgRateStat>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_UpdateUserAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single), typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// The instance form carries the same Single and Double pair after steamIDUser and pchName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_UpdateUserAvgRateStat(orig_UpdateUserAvgRateStat orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single flCountThisSession, System.Double dSessionLength);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_UpdateUserAvgRateStat(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName, System.Single flCountThisSession, System.Double dSessionLength);

        public static event hook_UpdateUserAvgRateStat UpdateUserAvgRateStat {
            // The instance lookup drops the leading IntPtr but keeps the Single and Double entries
            // in the same order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("UpdateUserAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single), typeof(System.Double)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateUserAvgRateStat>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("UpdateUserAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single), typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// This target takes only the user and a name, with no value, so the hook's control is
        /// limited to the arguments it forwards and the Boolean it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__SetUserAchievement(orig__SetUserAchievement orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__SetUserAchievement(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName);

        public static event hook__SetUserAchievement _SetUserAchievement {
            // The type array {IntPtr, SteamId, String} is the same as for _ClearUserAchievement
            // below; only the method name passed to GetMethod separates the two targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__SetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__SetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_SetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
        }
        /// <summary>
        /// This is the instance form, so self is the managed object and the parameter list is
        /// {SteamId, String}.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SetUserAchievement(orig_SetUserAchievement orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SetUserAchievement(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName);

        public static event hook_SetUserAchievement SetUserAchievement {
            // The name SetUserAchievement together with the instance flags keeps this event apart
            // from the static _SetUserAchievement event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("SetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Has the same parameter shape as the set-achievement pair. A handler written for one fits
        /// the other's signature, but each event hooks only the method it names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook__ClearUserAchievement(orig__ClearUserAchievement orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig__ClearUserAchievement(System.IntPtr self, global::Steamworks.SteamId steamIDUser, System.String pchName);

        public static event hook__ClearUserAchievement _ClearUserAchievement {
            // The static lookup uses the name _ClearUserAchievement with {IntPtr, SteamId,
            // String}.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ClearUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_ClearUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ClearUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_ClearUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Instance counterpart of _ClearUserAchievement, with self typed as System.Object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ClearUserAchievement(orig_ClearUserAchievement orig, System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ClearUserAchievement(System.Object self, global::Steamworks.SteamId steamIDUser, System.String pchName);

        public static event hook_ClearUserAchievement ClearUserAchievement {
            // Same flags and types as the SetUserAchievement lookup; only the method name differs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("ClearUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUserAchievement>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("ClearUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId), typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Like _RequestUserStats, this returns a boxed System.ValueType. The hook receives orig's
        /// boxed result and returns either that or a boxed value of the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook__StoreUserStats(orig__StoreUserStats orig, System.IntPtr self, global::Steamworks.SteamId steamIDUser);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig__StoreUserStats(System.IntPtr self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// A handler added here runs for each call to the static _StoreUserStats, until that same
        /// delegate instance is removed.
        /// </summary>
        public static event hook__StoreUserStats _StoreUserStats {
            // The type array {IntPtr, SteamId} matches the static form. It is the same parameter
            // list as _RequestUserStats, so the method name alone picks the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__StoreUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_StoreUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__StoreUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("_StoreUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(global::Steamworks.SteamId)}, null), value);
        }
        /// <summary>
        /// Instance form of the store call: self is the managed object and the boxed ValueType
        /// return is unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_StoreUserStats(orig_StoreUserStats orig, System.Object self, global::Steamworks.SteamId steamIDUser);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_StoreUserStats(System.Object self, global::Steamworks.SteamId steamIDUser);

        /// <summary>
        /// Last event in the class. Like the others, its add and remove accessors must resolve the
        /// identical MethodInfo for removal to undo the matching add.
        /// </summary>
        public static event hook_StoreUserStats StoreUserStats {
            // The instance lookup with {SteamId} binds StoreUserStats, which has the same
            // parameter list as RequestUserStats, so only the method name tells them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("StoreUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreUserStats>(typeof(global::Steamworks.ISteamGameServerStats).GetMethod("StoreUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);
        }
    }
}
