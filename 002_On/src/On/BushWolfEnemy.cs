/*
 * Lets a mod wrap BushWolfEnemy's methods, its constructor and its static message handlers with
 * MonoMod detours. The mod writes a method shaped like one of the nested hook_ delegates and
 * attaches it with += on the matching static event. The event's add accessor finds the target
 * MethodBase by reflection and hands both to HookEndpointManager, and -= repeats the same search
 * and hands them to Remove. When the game then calls the target, control passes to the handler.
 * The handler gets an orig_ delegate for the layer beneath it and decides whether that layer runs,
 * when, and with which arguments. HookEndpointManager holds every attached handler, not this
 * class, so each stays active until it is removed with the same delegate instance.
 */
namespace On {
    /// <summary>
    /// Static class with one event per hookable member of the game class of the same name. Adding a
    /// handler looks the member up by reflection and passes it with the handler to
    /// HookEndpointManager.Add. Removing looks it up again the same way and calls Remove. The
    /// events are static, so one handler covers every instance, and a handler that should act on
    /// one object must test self. Event names match member names, except that the dot in an
    /// explicit interface member becomes an underscore.
    /// </summary>
    public static class BushWolfEnemy {
        /// <summary>
        /// The lookup name keeps the dot in "IVisibleThreat.SendSpecialBehaviour". C# names an
        /// explicit interface implementation after the interface and the member, and makes it
        /// private. A search for "SendSpecialBehaviour" alone, or flags without NonPublic, makes
        /// GetMethod return null. The event name swaps the dot for an underscore because a dot
        /// cannot appear in a C# identifier.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_SendSpecialBehaviour IVisibleThreat_SendSpecialBehaviour { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_SendSpecialBehaviour>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_SendSpecialBehaviour>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.SendSpecialBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// Only the overload taking one Vector3 is matched. The handler gets the viewer's position
        /// as seenByPosition and may pass another position to orig. It must return an int on every
        /// path, including when it skips orig.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLevel IVisibleThreat_GetThreatLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLevel>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLevel>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); }
        /// <summary>
        /// GetInterestLevel has no parameters, so the type array is empty. If no member with that
        /// exact name and empty list exists, GetMethod returns null rather than throwing.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetInterestLevel IVisibleThreat_GetInterestLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetInterestLevel>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetInterestLevel>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetInterestLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// GetThreatLookTransform and GetThreatTransform are separate members and separate events.
        /// Hooking one leaves the other's result untouched.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLookTransform IVisibleThreat_GetThreatLookTransform { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLookTransform>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatLookTransform>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatLookTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The handler returns a Transform reference. Returning a different Transform changes what
        /// every caller of this member receives for this instance.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatTransform IVisibleThreat_GetThreatTransform { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatTransform>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatTransform>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// GetThreatVelocity returns a Vector3 struct. A handler that skips orig and returns
        /// default returns a zero vector.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatVelocity IVisibleThreat_GetThreatVelocity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatVelocity>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetThreatVelocity>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetThreatVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The handler must return a float. Returning orig's value unchanged keeps the original
        /// result while letting the handler act before or after.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_IVisibleThreat_GetVisibility IVisibleThreat_GetVisibility { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_IVisibleThreat_GetVisibility>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_IVisibleThreat_GetVisibility>((typeof(global::BushWolfEnemy).GetMethod("IVisibleThreat.GetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The detour replaces the method itself, so every caller reaches the handler, including
        /// anything that calls it by name at run time.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_AnimationEventA AnimationEventA { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_AnimationEventA>((typeof(global::BushWolfEnemy).GetMethod("AnimationEventA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_AnimationEventA>((typeof(global::BushWolfEnemy).GetMethod("AnimationEventA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The flags are Instance (4), Public (16) and NonPublic (32), which combine to 52, so the
        /// lookup finds the method whatever its access. The static lookups further down use Static
        /// (8) in place of Instance, giving 56. The empty type array selects the overload with no
        /// parameters, which is the form Unity calls for Start.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_Start>((typeof(global::BushWolfEnemy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_Start>((typeof(global::BushWolfEnemy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// CalculateNestRange is matched by its single bool parameter. The handler receives it as
        /// useCurrentHidingSpot and may forward a different value to orig.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_CalculateNestRange CalculateNestRange { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_CalculateNestRange>((typeof(global::BushWolfEnemy).GetMethod("CalculateNestRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_CalculateNestRange>((typeof(global::BushWolfEnemy).GetMethod("CalculateNestRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); }
        /// <summary>
        /// Unity calls OnDrawGizmos only in the Editor, so a handler attached here never runs in a
        /// built player.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_OnDrawGizmos OnDrawGizmos { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_OnDrawGizmos>((typeof(global::BushWolfEnemy).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_OnDrawGizmos>((typeof(global::BushWolfEnemy).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The type list must follow parameter order exactly: two Vector3 values, then one float. A
        /// list with the float first, or with one Vector3 missing, matches no method, and GetMethod
        /// returns null.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncWeedPositionsServerRpc SyncWeedPositionsServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncWeedPositionsServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncWeedPositionsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncWeedPositionsServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncWeedPositionsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); }
        /// <summary>
        /// The ClientRpc lookup repeats the ServerRpc's type list, but the two are different
        /// methods. A handler on one never sees calls made to the other.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncWeedPositionsClientRpc SyncWeedPositionsClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncWeedPositionsClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncWeedPositionsClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncWeedPositionsClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncWeedPositionsClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); }
        /// <summary>
        /// The return type plays no part in the lookup. Only name, flags and parameter types decide
        /// which method binds.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_GetBiggestWeedPatch GetBiggestWeedPatch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_GetBiggestWeedPatch>((typeof(global::BushWolfEnemy).GetMethod("GetBiggestWeedPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_GetBiggestWeedPatch>((typeof(global::BushWolfEnemy).GetMethod("GetBiggestWeedPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// GetClosestPlayerToNest takes no parameters and returns a PlayerControllerB. A handler
        /// that skips orig supplies that result alone.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_GetClosestPlayerToNest GetClosestPlayerToNest { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_GetClosestPlayerToNest>((typeof(global::BushWolfEnemy).GetMethod("GetClosestPlayerToNest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_GetClosestPlayerToNest>((typeof(global::BushWolfEnemy).GetMethod("GetClosestPlayerToNest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// Add and remove each run their own lookup with the same name, flags and types. If one of
        /// the two is edited without the other, removal resolves a different method or null, and
        /// the handler stays attached.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoAIInterval DoAIInterval { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoAIInterval>((typeof(global::BushWolfEnemy).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoAIInterval>((typeof(global::BushWolfEnemy).GetMethod("DoAIInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The int is forwarded to the original as playerId. A handler can swap it before calling
        /// orig.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackServerRpc SyncTargetPlayerAndAttackServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncTargetPlayerAndAttackServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncTargetPlayerAndAttackServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// This is the client half of the SyncTargetPlayerAndAttack pair. To see both halves,
        /// attach to both events.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackClientRpc SyncTargetPlayerAndAttackClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncTargetPlayerAndAttackClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncTargetPlayerAndAttackClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncTargetPlayerAndAttackClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// SyncNewHidingSpot is matched by a Vector3 followed by a float. Reversing the two in the
        /// array matches nothing.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncNewHidingSpotServerRpc SyncNewHidingSpotServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncNewHidingSpotServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncNewHidingSpotServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncNewHidingSpotServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncNewHidingSpotServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); }
        /// <summary>
        /// Same parameter list as the ServerRpc above, but a different method. Hooks on one do not
        /// fire for the other.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SyncNewHidingSpotClientRpc SyncNewHidingSpotClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SyncNewHidingSpotClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncNewHidingSpotClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SyncNewHidingSpotClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SyncNewHidingSpotClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null)), value); }
        /// <summary>
        /// ChooseClosestHiddenNode takes one Vector3 and returns a Transform. The handler may
        /// return orig's Transform or one of its own.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_ChooseClosestHiddenNode ChooseClosestHiddenNode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_ChooseClosestHiddenNode>((typeof(global::BushWolfEnemy).GetMethod("ChooseClosestHiddenNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_ChooseClosestHiddenNode>((typeof(global::BushWolfEnemy).GetMethod("ChooseClosestHiddenNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); }
        /// <summary>
        /// ChooseClosestNodeToPlayer takes nothing and returns nothing. A handler can only act
        /// around orig; it has no result to change.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_ChooseClosestNodeToPlayer ChooseClosestNodeToPlayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_ChooseClosestNodeToPlayer>((typeof(global::BushWolfEnemy).GetMethod("ChooseClosestNodeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_ChooseClosestNodeToPlayer>((typeof(global::BushWolfEnemy).GetMethod("ChooseClosestNodeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The single float reaches the handler as animSpeed and can be replaced before orig runs.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SetAnimationSpeedServerRpc SetAnimationSpeedServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SetAnimationSpeedServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SetAnimationSpeedServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SetAnimationSpeedServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SetAnimationSpeedServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); }
        /// <summary>
        /// The ClientRpc copy of the animation speed call takes the same float, so one handler body
        /// can serve both events if its signature is adapted to each delegate type.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SetAnimationSpeedClientRpc SetAnimationSpeedClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SetAnimationSpeedClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SetAnimationSpeedClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SetAnimationSpeedClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SetAnimationSpeedClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); }
        /// <summary>
        /// SetEnemyStunned is matched by bool, float, PlayerControllerB, in that order. The same
        /// three reach the handler as setToStunned, setToStunTime and setStunnedByPlayer.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SetEnemyStunned SetEnemyStunned { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SetEnemyStunned>((typeof(global::BushWolfEnemy).GetMethod("SetEnemyStunned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SetEnemyStunned>((typeof(global::BushWolfEnemy).GetMethod("SetEnemyStunned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(global::GameNetcodeStuff.PlayerControllerB) }, null)), value); }
        /// <summary>
        /// HitEnemy is matched by four parameters: int, PlayerControllerB, bool, int. A same-named
        /// method with any other list stays unhooked.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitEnemy HitEnemy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitEnemy>((typeof(global::BushWolfEnemy).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitEnemy>((typeof(global::BushWolfEnemy).GetMethod("HitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(bool), typeof(int) }, null)), value); }
        /// <summary>
        /// CancelReelingPlayerIn has no parameters. A handler that skips orig suppresses the whole
        /// body for that call.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_CancelReelingPlayerIn CancelReelingPlayerIn { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_CancelReelingPlayerIn>((typeof(global::BushWolfEnemy).GetMethod("CancelReelingPlayerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_CancelReelingPlayerIn>((typeof(global::BushWolfEnemy).GetMethod("CancelReelingPlayerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// DoGrowlLocalClient is a plain method, separate from the DoGrowl ServerRpc and ClientRpc.
        /// Hooking it does not touch the networked pair.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoGrowlLocalClient DoGrowlLocalClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoGrowlLocalClient>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoGrowlLocalClient>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The ServerRpc and ClientRpc for DoGrowl take no parameters, so both lookups use an empty
        /// type array.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoGrowlServerRpc DoGrowlServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoGrowlServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoGrowlServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// This binds the ClientRpc alone. A handler meant to see the growl on every path must also
        /// attach to the ServerRpc and the local call.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoGrowlClientRpc DoGrowlClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoGrowlClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoGrowlClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DoGrowlClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// SeeBushWolfServerRpc is matched by a single int, passed on as playerId.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SeeBushWolfServerRpc SeeBushWolfServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SeeBushWolfServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SeeBushWolfServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SeeBushWolfServerRpc>((typeof(global::BushWolfEnemy).GetMethod("SeeBushWolfServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// The client side takes the same int, and attaching here leaves the ServerRpc unhooked.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SeeBushWolfClientRpc SeeBushWolfClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SeeBushWolfClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SeeBushWolfClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SeeBushWolfClientRpc>((typeof(global::BushWolfEnemy).GetMethod("SeeBushWolfClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// SetFearLevelFromBushWolf takes no parameters and returns nothing.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_SetFearLevelFromBushWolf SetFearLevelFromBushWolf { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_SetFearLevelFromBushWolf>((typeof(global::BushWolfEnemy).GetMethod("SetFearLevelFromBushWolf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_SetFearLevelFromBushWolf>((typeof(global::BushWolfEnemy).GetMethod("SetFearLevelFromBushWolf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// Unity calls OnDestroy as the object is torn down. The instance is still readable inside
        /// the handler, so calling orig last lets the handler read state first.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_OnDestroy OnDestroy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_OnDestroy>((typeof(global::BushWolfEnemy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_OnDestroy>((typeof(global::BushWolfEnemy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// KillEnemy is matched by one bool, which reaches the handler as destroy. A method of the
        /// same name with other parameters is not covered.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_KillEnemy KillEnemy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_KillEnemy>((typeof(global::BushWolfEnemy).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_KillEnemy>((typeof(global::BushWolfEnemy).GetMethod("KillEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); }
        /// <summary>
        /// HitTongue takes the player first and an int second. The ServerRpc and ClientRpc below
        /// take a single int instead, and each is its own method and event.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitTongue HitTongue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitTongue>((typeof(global::BushWolfEnemy).GetMethod("HitTongue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitTongue>((typeof(global::BushWolfEnemy).GetMethod("HitTongue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB), typeof(int) }, null)), value); }
        /// <summary>
        /// HitTongueLocalClient takes no parameters, unlike HitTongue and its RPCs, and is hooked
        /// separately from them.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitTongueLocalClient HitTongueLocalClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitTongueLocalClient>((typeof(global::BushWolfEnemy).GetMethod("HitTongueLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitTongueLocalClient>((typeof(global::BushWolfEnemy).GetMethod("HitTongueLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// HitTongueServerRpc takes one int, named playerWhoHit in its delegates, where HitTongue's
        /// parameter of that name is a PlayerControllerB.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitTongueServerRpc HitTongueServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitTongueServerRpc>((typeof(global::BushWolfEnemy).GetMethod("HitTongueServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitTongueServerRpc>((typeof(global::BushWolfEnemy).GetMethod("HitTongueServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// The ClientRpc shares the ServerRpc's single int parameter, yet is a distinct method
        /// needing its own handler.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitTongueClientRpc HitTongueClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitTongueClientRpc>((typeof(global::BushWolfEnemy).GetMethod("HitTongueClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitTongueClientRpc>((typeof(global::BushWolfEnemy).GetMethod("HitTongueClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// CheckHomeBase is matched by one bool, which reaches the handler as overrideInterval.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_CheckHomeBase CheckHomeBase { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_CheckHomeBase>((typeof(global::BushWolfEnemy).GetMethod("CheckHomeBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_CheckHomeBase>((typeof(global::BushWolfEnemy).GetMethod("CheckHomeBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)), value); }
        /// <summary>
        /// DoMatingCall is a plain method with no parameters, separate from the MatingCall RPC pair
        /// below.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoMatingCall DoMatingCall { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoMatingCall>((typeof(global::BushWolfEnemy).GetMethod("DoMatingCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoMatingCall>((typeof(global::BushWolfEnemy).GetMethod("DoMatingCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// MatingCallServerRpc takes no parameters, so its lookup uses an empty type array.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_MatingCallServerRpc MatingCallServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_MatingCallServerRpc>((typeof(global::BushWolfEnemy).GetMethod("MatingCallServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_MatingCallServerRpc>((typeof(global::BushWolfEnemy).GetMethod("MatingCallServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// MatingCallClientRpc is hooked on its own; handlers on DoMatingCall or the ServerRpc do
        /// not see it.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_MatingCallClientRpc MatingCallClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_MatingCallClientRpc>((typeof(global::BushWolfEnemy).GetMethod("MatingCallClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_MatingCallClientRpc>((typeof(global::BushWolfEnemy).GetMethod("MatingCallClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// Unity calls Update once per frame for each enabled instance, so a handler here runs that
        /// often for every object, and work in it should stay small. To detach later, keep the
        /// handler in a field and pass that same delegate to remove. A second lambda with the same
        /// body is a different delegate, not the one that was added.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_Update>((typeof(global::BushWolfEnemy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_Update>((typeof(global::BushWolfEnemy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// TongueShootWasUnsuccessful takes no parameters and returns nothing.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_TongueShootWasUnsuccessful TongueShootWasUnsuccessful { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_TongueShootWasUnsuccessful>((typeof(global::BushWolfEnemy).GetMethod("TongueShootWasUnsuccessful", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_TongueShootWasUnsuccessful>((typeof(global::BushWolfEnemy).GetMethod("TongueShootWasUnsuccessful", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// HitByEnemyServerRpc takes no parameters. A handler on it does not see
        /// HitByEnemyClientRpc.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitByEnemyServerRpc HitByEnemyServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitByEnemyServerRpc>((typeof(global::BushWolfEnemy).GetMethod("HitByEnemyServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitByEnemyServerRpc>((typeof(global::BushWolfEnemy).GetMethod("HitByEnemyServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The client half of HitByEnemy, again with an empty type array.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_HitByEnemyClientRpc HitByEnemyClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_HitByEnemyClientRpc>((typeof(global::BushWolfEnemy).GetMethod("HitByEnemyClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_HitByEnemyClientRpc>((typeof(global::BushWolfEnemy).GetMethod("HitByEnemyClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// DodgedEnemyHitServerRpc has no parameters and is separate from the HitByEnemy pair.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DodgedEnemyHitServerRpc DodgedEnemyHitServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DodgedEnemyHitServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DodgedEnemyHitServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DodgedEnemyHitServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DodgedEnemyHitServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The client half of DodgedEnemyHit takes nothing and needs its own handler.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DodgedEnemyHitClientRpc DodgedEnemyHitClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DodgedEnemyHitClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DodgedEnemyHitClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DodgedEnemyHitClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DodgedEnemyHitClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// LookAtPosition is matched by one Vector3, which reaches the handler as pos.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_LookAtPosition LookAtPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_LookAtPosition>((typeof(global::BushWolfEnemy).GetMethod("LookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_LookAtPosition>((typeof(global::BushWolfEnemy).GetMethod("LookAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)), value); }
        /// <summary>
        /// This matches only the overload taking a Collider followed by an EnemyAI. A method of the
        /// same name with a different parameter list is a separate method and is not hooked by this
        /// event.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_OnCollideWithEnemy OnCollideWithEnemy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_OnCollideWithEnemy>((typeof(global::BushWolfEnemy).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_OnCollideWithEnemy>((typeof(global::BushWolfEnemy).GetMethod("OnCollideWithEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::EnemyAI) }, null)), value); }
        /// <summary>
        /// OnCollideWithPlayer is matched by a single Collider, unlike OnCollideWithEnemy, which
        /// also takes the EnemyAI.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_OnCollideWithPlayer OnCollideWithPlayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_OnCollideWithPlayer>((typeof(global::BushWolfEnemy).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_OnCollideWithPlayer>((typeof(global::BushWolfEnemy).GetMethod("OnCollideWithPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null)), value); }
        /// <summary>
        /// DoKillPlayerAnimationServerRpc takes one int, passed on as playerId.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoKillPlayerAnimationServerRpc DoKillPlayerAnimationServerRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoKillPlayerAnimationServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DoKillPlayerAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoKillPlayerAnimationServerRpc>((typeof(global::BushWolfEnemy).GetMethod("DoKillPlayerAnimationServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// The ClientRpc of the kill animation has the same int parameter but is a separate detour.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DoKillPlayerAnimationClientRpc DoKillPlayerAnimationClientRpc { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DoKillPlayerAnimationClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DoKillPlayerAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DoKillPlayerAnimationClientRpc>((typeof(global::BushWolfEnemy).GetMethod("DoKillPlayerAnimationClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// CancelKillAnimation has no parameters.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_CancelKillAnimation CancelKillAnimation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_CancelKillAnimation>((typeof(global::BushWolfEnemy).GetMethod("CancelKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_CancelKillAnimation>((typeof(global::BushWolfEnemy).GetMethod("CancelKillAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// DropBody has no parameters and returns nothing.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_DropBody DropBody { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_DropBody>((typeof(global::BushWolfEnemy).GetMethod("DropBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_DropBody>((typeof(global::BushWolfEnemy).GetMethod("DropBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The hook wraps only the call that hands back the IEnumerator, not each step of it.
        /// Stepping happens later through the returned object. A handler that wants to act per step
        /// has to return its own enumerator that wraps the one orig returned.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_KillAnimationOnPlayer KillAnimationOnPlayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_KillAnimationOnPlayer>((typeof(global::BushWolfEnemy).GetMethod("KillAnimationOnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_KillAnimationOnPlayer>((typeof(global::BushWolfEnemy).GetMethod("KillAnimationOnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameNetcodeStuff.PlayerControllerB) }, null)), value); }
        /// <summary>
        /// Unity calls LateUpdate after every Update of the frame has run. A handler here sees
        /// positions that Update already changed in that frame, and it runs once per frame per
        /// enabled instance.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_LateUpdate LateUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_LateUpdate>((typeof(global::BushWolfEnemy).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_LateUpdate>((typeof(global::BushWolfEnemy).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// CalculateAnimationDirection is matched by one float, which reaches the handler as
        /// maxSpeed.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_CalculateAnimationDirection CalculateAnimationDirection { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_CalculateAnimationDirection>((typeof(global::BushWolfEnemy).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_CalculateAnimationDirection>((typeof(global::BushWolfEnemy).GetMethod("CalculateAnimationDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value); }
        /// <summary>
        /// AddProceduralOffsetToLimbsOverTerrain takes no parameters. Its handler runs each time
        /// the original is called, so per-frame callers make it run per frame.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_AddProceduralOffsetToLimbsOverTerrain AddProceduralOffsetToLimbsOverTerrain { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_AddProceduralOffsetToLimbsOverTerrain>((typeof(global::BushWolfEnemy).GetMethod("AddProceduralOffsetToLimbsOverTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_AddProceduralOffsetToLimbsOverTerrain>((typeof(global::BushWolfEnemy).GetMethod("AddProceduralOffsetToLimbsOverTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// This uses GetConstructor instead of GetMethod, with an empty type list, so it hooks only
        /// the parameterless instance constructor. GetConstructor returns a ConstructorInfo and
        /// GetMethod a MethodInfo. Both derive from MethodBase, which is what Add and Remove
        /// take.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_ctor>((typeof(global::BushWolfEnemy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_ctor>((typeof(global::BushWolfEnemy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The double underscore is part of the name and is matched exactly. The lookup is by
        /// instance and takes no parameters.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___initializeVariables __initializeVariables { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___initializeVariables>((typeof(global::BushWolfEnemy).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___initializeVariables>((typeof(global::BushWolfEnemy).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// This is the one parameterless lookup that uses Static in place of Instance, because
        /// InitializeRPCS_BushWolfEnemy is a static method. With Instance in the flags, GetMethod
        /// would return null for it. Its delegates carry no self, so the handler has no object to
        /// inspect.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook_InitializeRPCS_BushWolfEnemy InitializeRPCS_BushWolfEnemy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook_InitializeRPCS_BushWolfEnemy>((typeof(global::BushWolfEnemy).GetMethod("InitializeRPCS_BushWolfEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook_InitializeRPCS_BushWolfEnemy>((typeof(global::BushWolfEnemy).GetMethod("InitializeRPCS_BushWolfEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {    }, null)), value); }
        /// <summary>
        /// The handler lookups are static and take exactly NetworkBehaviour, FastBufferReader and
        /// __RpcParams, in that order. The number is part of the method name and is matched
        /// character for character, so a name that differs by one digit is not found. Hooks here
        /// sit on different methods from the named ServerRpc and ClientRpc events above, so
        /// attaching to one does not cover the other.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_4128579861 __rpc_handler_4128579861 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_4128579861>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4128579861", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_4128579861>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4128579861", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// Each __rpc_handler event hooks a single static method. The same handler therefore fires
        /// for every BushWolfEnemy that receives that message, and the instance can only be reached
        /// through the target argument.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_3617357318 __rpc_handler_3617357318 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_3617357318>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3617357318", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_3617357318>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3617357318", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The accessors are written out, so the event has no backing field. += and -= only run the
        /// reflection lookup and pass the result to HookEndpointManager. Nothing in this class
        /// records which handlers are attached, so the event cannot be raised or tested for null
        /// from here.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_2030618602 __rpc_handler_2030618602 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_2030618602>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2030618602", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_2030618602>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2030618602", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// A static lookup whose flags lack FlattenHierarchy sees only statics declared on
        /// BushWolfEnemy itself. The handler method therefore has to be declared on that class; a
        /// static of the same name on a base class would not be found, and the lookup would give
        /// null.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_445373695 __rpc_handler_445373695 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_445373695>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_445373695", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_445373695>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_445373695", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The two null arguments are the binder and the parameter modifiers. A null binder means
        /// the default binder. With an explicit type array it accepts only a method whose
        /// parameters are exactly NetworkBehaviour, FastBufferReader and __RpcParams, with no
        /// conversions allowed.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1220991600 __rpc_handler_1220991600 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1220991600>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1220991600", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1220991600>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1220991600", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The name is compared case-sensitively because IgnoreCase is not among the flags. The
        /// string must match the method's name in letter case, in its leading underscores and in
        /// every digit of the number.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1730122673 __rpc_handler_1730122673 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1730122673>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1730122673", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1730122673>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1730122673", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// Every += or -= on this event runs a fresh GetMethod search, and nothing is cached
        /// between them. Attaching once at load costs one search. Attaching and detaching inside a
        /// path that runs often repeats the reflection work on every pass.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_2647215443 __rpc_handler_2647215443 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_2647215443>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2647215443", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_2647215443>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2647215443", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// target arrives typed as NetworkBehaviour. target as BushWolfEnemy gives null for an
        /// object of another type, while a direct cast throws InvalidCastException. The as form
        /// with a null test is the choice when the handler must not throw.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1175673081 __rpc_handler_1175673081 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1175673081>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1175673081", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1175673081>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1175673081", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// No single event covers the group of message handlers. A mod that wants several of them
        /// attaches one handler to each event it needs. Each number has its own delegate type, so
        /// each needs a method or lambda converted to that type.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_610520803 __rpc_handler_610520803 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_610520803>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_610520803", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_610520803>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_610520803", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// An exception thrown by the handler leaves the static method and reaches whatever called
        /// it. If the throw comes before orig, the layer beneath does not run for that message at
        /// all.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_2034052870 __rpc_handler_2034052870 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_2034052870>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2034052870", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_2034052870>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2034052870", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// hook___rpc_handler_788204480 and its neighbours share one parameter list but are
        /// distinct delegate types. A lambda or method group converts to any of them. An existing
        /// delegate instance of one type cannot be passed where another number's type is expected.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_788204480 __rpc_handler_788204480 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_788204480>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_788204480", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_788204480>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_788204480", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// A handler that calls orig twice in one call runs the layer beneath twice for the same
        /// message. Both runs use whatever target, reader and rpcParams the handler passes each
        /// time.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_237023778 __rpc_handler_237023778 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_237023778>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_237023778", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_237023778>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_237023778", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The handler runs inside the call to the static method, on whichever thread makes that
        /// call. The caller waits for the handler's own work as well as for orig, so slow code here
        /// slows every message this method handles.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1630339873 __rpc_handler_1630339873 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1630339873>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1630339873", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1630339873>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1630339873", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The target returns void, so a handler here has no result to change. It can only run code
        /// around orig, change the arguments it forwards, and choose whether to call orig at all.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_905088005 __rpc_handler_905088005 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_905088005>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_905088005", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_905088005>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_905088005", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// orig runs against whatever target the handler passes. If the handler forwards a
        /// different NetworkBehaviour from the one it received, the layer beneath acts on that
        /// other object for this call.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_4293930053 __rpc_handler_4293930053 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_4293930053>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4293930053", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_4293930053>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4293930053", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// Public and NonPublic together make the search ignore access level, so the method is
        /// found whether it is private, internal or public. Only being static, the name and the
        /// three parameter types have to match.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1218980844 __rpc_handler_1218980844 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1218980844>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1218980844", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1218980844>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1218980844", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The event is public and static on a static class, so any loaded code can attach to it. A
        /// handler stays registered in HookEndpointManager after every BushWolfEnemy is gone, until
        /// -= is called with the same delegate.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_909363089 __rpc_handler_909363089 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_909363089>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_909363089", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_909363089>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_909363089", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// A lambda attached here that captures variables keeps the captured objects reachable
        /// while it is registered. HookEndpointManager holds the delegate, and the delegate holds
        /// its closure.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_1849654675 __rpc_handler_1849654675 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_1849654675>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1849654675", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_1849654675>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_1849654675", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// With two handlers attached, each receives its own orig. A handler that returns without
        /// calling orig stops the call there, so neither the handler beneath it nor the underlying
        /// body runs for that message.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_3449188532 __rpc_handler_3449188532 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_3449188532>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3449188532", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_3449188532>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3449188532", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// The names target, reader and rpcParams belong only to the delegate declaration. A lambda
        /// may give its parameters other names, because the conversion matches them by position and
        /// type.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_2800755590 __rpc_handler_2800755590 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_2800755590>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2800755590", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_2800755590>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_2800755590", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// Outside this class an event allows only += and -=. Code cannot call the handler through
        /// __rpc_handler_3798199556; only a call to the underlying static method reaches it.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_3798199556 __rpc_handler_3798199556 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_3798199556>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3798199556", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_3798199556>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_3798199556", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// Nothing in this class detaches handlers by itself. A mod that must remove its hooks
        /// later has to keep every delegate it attached, here and on each other event, and pass
        /// each one back with -=.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___rpc_handler_4279581158 __rpc_handler_4279581158 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___rpc_handler_4279581158>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4279581158", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___rpc_handler_4279581158>((typeof(global::BushWolfEnemy).GetMethod("__rpc_handler_4279581158", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null)), value); }
        /// <summary>
        /// __getTypeName is looked up as an instance method with no parameters. Its delegates
        /// return a string.
        /// </summary>
        public static event global::On.BushWolfEnemy.hook___getTypeName __getTypeName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BushWolfEnemy.hook___getTypeName>((typeof(global::BushWolfEnemy).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BushWolfEnemy.hook___getTypeName>((typeof(global::BushWolfEnemy).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null)), value); }

        /// <summary>
        /// orig_ delegates are the call a handler gets for reaching the original. Invoking it with
        /// self and the arguments runs the original body, or the next handler in line. Not invoking
        /// it skips that body for this call. Parameters follow the target's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncWeedPositionsServerRpc(global::BushWolfEnemy self, global::UnityEngine.Vector3 hiddenPosition, global::UnityEngine.Vector3 aggressivePosition, float nest);
        /// <summary>
        /// hook_ delegates are the shape a handler must have: orig first, then self, then the
        /// target's parameters. A handler may pass changed arguments on, for example orig(self,
        /// hiddenPosition, aggressivePosition, nest * 2f). orig then sees only the changed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWeedPositionsServerRpc(global::On.BushWolfEnemy.orig_SyncWeedPositionsServerRpc orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 hiddenPosition, global::UnityEngine.Vector3 aggressivePosition, float nest);

        /// <summary>
        /// The ClientRpc delegates call the middle parameter agg, where the ServerRpc ones say
        /// aggressivePosition. Binding uses only types and their order, so positional calls are
        /// unaffected, but named arguments must use each delegate's own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncWeedPositionsClientRpc(global::BushWolfEnemy self, global::UnityEngine.Vector3 hiddenPosition, global::UnityEngine.Vector3 agg, float nest);
        /// <summary>
        /// The handler receives both Vector3 values as copies. Setting agg.y = 0f inside the
        /// handler changes only the vector handed to orig; the caller's own vector and
        /// hiddenPosition keep their values. A delegate instance of the ServerRpc's hook_ type
        /// cannot be attached here, because the two types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWeedPositionsClientRpc(global::On.BushWolfEnemy.orig_SyncWeedPositionsClientRpc orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 hiddenPosition, global::UnityEngine.Vector3 agg, float nest);

        /// <summary>
        /// orig_GetBiggestWeedPatch returns bool. A handler that wants the original answer must
        /// call orig and return what it gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBiggestWeedPatch(global::BushWolfEnemy self);
        /// <summary>
        /// The handler's bool becomes the caller's result, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBiggestWeedPatch(global::On.BushWolfEnemy.orig_GetBiggestWeedPatch orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_GetClosestPlayerToNest returns the PlayerControllerB chosen by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GameNetcodeStuff.PlayerControllerB orig_GetClosestPlayerToNest(global::BushWolfEnemy self);
        /// <summary>
        /// This attribute carries an extra pair of parentheses, and elsewhere the short name
        /// EditorBrowsable appears. Both forms give the same attribute with the same Never value.
        /// Never hides the delegate from code completion, but it can still be named and used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::GameNetcodeStuff.PlayerControllerB hook_GetClosestPlayerToNest(global::On.BushWolfEnemy.orig_GetClosestPlayerToNest orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DoAIInterval takes only self. Skipping it skips the original interval body for that
        /// instance on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::BushWolfEnemy self);
        /// <summary>
        /// One static event serves every instance. A handler that should change only some
        /// BushWolfEnemy objects tests self and calls orig(self) unchanged for the rest. The
        /// handler returns void, so it can act before orig, after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(global::On.BushWolfEnemy.orig_DoAIInterval orig, global::BushWolfEnemy self);

        /// <summary>
        /// playerId is a plain int and reaches orig exactly as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTargetPlayerAndAttackServerRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// The wrapper does no range check on playerId. Any int the handler passes, including a
        /// negative one or one that matches no player, reaches orig unchanged. What that value
        /// leads to is decided by the original body alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTargetPlayerAndAttackServerRpc(global::On.BushWolfEnemy.orig_SyncTargetPlayerAndAttackServerRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// orig_SyncTargetPlayerAndAttackClientRpc has the same parameter list as the ServerRpc's
        /// orig but is a separate type. An orig of one half cannot be used in place of the other's,
        /// and each one reaches only its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTargetPlayerAndAttackClientRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// The delegate types of the two SyncTargetPlayerAndAttack halves do not convert into each
        /// other. Shared logic for both belongs in a helper that takes self and playerId. Each
        /// event then needs its own lambda of its own hook_ type that calls the helper and then
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTargetPlayerAndAttackClientRpc(global::On.BushWolfEnemy.orig_SyncTargetPlayerAndAttackClientRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// newHidingSpot and nest travel together. Forward both to orig, or the original runs with
        /// whatever values the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNewHidingSpotServerRpc(global::BushWolfEnemy self, global::UnityEngine.Vector3 newHidingSpot, float nest);
        /// <summary>
        /// The handler gets newHidingSpot and nest as value copies. For example, on receiving nest
        /// 12f, calling orig(self, newHidingSpot, 12f * 0.5f) runs the original with 6f, while the
        /// caller's value stays 12f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncNewHidingSpotServerRpc(global::On.BushWolfEnemy.orig_SyncNewHidingSpotServerRpc orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 newHidingSpot, float nest);

        /// <summary>
        /// orig_SyncNewHidingSpotClientRpc matches the ServerRpc's orig type for type and in order,
        /// Vector3 then float. Invoking it still reaches only the ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncNewHidingSpotClientRpc(global::BushWolfEnemy self, global::UnityEngine.Vector3 newHidingSpot, float nest);
        /// <summary>
        /// A handler of this type sees only calls into SyncNewHidingSpotClientRpc. To adjust both
        /// halves by the same rule, the same adjustment has to be written in a handler on each
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncNewHidingSpotClientRpc(global::On.BushWolfEnemy.orig_SyncNewHidingSpotClientRpc orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 newHidingSpot, float nest);

        /// <summary>
        /// orig_ChooseClosestHiddenNode returns a Transform for the given pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_ChooseClosestHiddenNode(global::BushWolfEnemy self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// The Transform a handler returns goes back to the caller as it is. Nothing in these
        /// delegates checks it, so null or a Transform from another object passes straight through.
        /// A handler that calls orig(self, pos) and returns that result leaves the choice
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_ChooseClosestHiddenNode(global::On.BushWolfEnemy.orig_ChooseClosestHiddenNode orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// orig_ChooseClosestNodeToPlayer takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseClosestNodeToPlayer(global::BushWolfEnemy self);
        /// <summary>
        /// The handler gets nothing beyond self and returns nothing. It can only decide whether the
        /// original runs and what happens around it, for example noting something about self before
        /// orig and reading it again afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseClosestNodeToPlayer(global::On.BushWolfEnemy.orig_ChooseClosestNodeToPlayer orig, global::BushWolfEnemy self);

        /// <summary>
        /// animSpeed is a float passed by value. Changing it in the handler affects only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationSpeedServerRpc(global::BushWolfEnemy self, float animSpeed);
        /// <summary>
        /// The handler may bound animSpeed before forwarding it. For example,
        /// Mathf.Clamp(animSpeed, 0f, 1f) turns an incoming 1.5 into 1 for orig, and an incoming
        /// 0.4 passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationSpeedServerRpc(global::On.BushWolfEnemy.orig_SetAnimationSpeedServerRpc orig, global::BushWolfEnemy self, float animSpeed);

        /// <summary>
        /// orig_SetAnimationSpeedClientRpc invokes only the ClientRpc method, even though its float
        /// parameter matches the ServerRpc orig's exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationSpeedClientRpc(global::BushWolfEnemy self, float animSpeed);
        /// <summary>
        /// A clamp added in the ServerRpc's handler does not reach this method. Values that arrive
        /// through SetAnimationSpeedClientRpc pass to orig untouched unless a handler on this event
        /// changes them too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationSpeedClientRpc(global::On.BushWolfEnemy.orig_SetAnimationSpeedClientRpc orig, global::BushWolfEnemy self, float animSpeed);

        /// <summary>
        /// The order is setToStunned, setToStunTime, setStunnedByPlayer. Arguments passed to orig
        /// must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnemyStunned(global::BushWolfEnemy self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);
        /// <summary>
        /// setStunnedByPlayer is a reference, and nothing in these delegates guarantees it is not
        /// null, so a handler that reads it should test it first. Forwarding false as setToStunned,
        /// with setToStunTime and setStunnedByPlayer kept, gives orig a changed first argument and
        /// the other two intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnemyStunned(global::On.BushWolfEnemy.orig_SetEnemyStunned orig, global::BushWolfEnemy self, bool setToStunned, float setToStunTime, global::GameNetcodeStuff.PlayerControllerB setStunnedByPlayer);

        /// <summary>
        /// HitEnemy's four values arrive as force, playerWhoHit, playHitSFX and hitID, in that
        /// order, and go to orig the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::BushWolfEnemy self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
        /// <summary>
        /// Ints changed before forwarding follow C# integer rules. For example, force / 2 turns 3
        /// into 1 and 1 into 0, so a handler that must keep at least 1 uses Math.Max(1, force / 2).
        /// playerWhoHit is not checked for null here, and hitID passes through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(global::On.BushWolfEnemy.orig_HitEnemy orig, global::BushWolfEnemy self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);

        /// <summary>
        /// orig_CancelReelingPlayerIn takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelReelingPlayerIn(global::BushWolfEnemy self);
        /// <summary>
        /// A handler written as (orig, self) =&gt; { orig(self); } keeps the original behaviour
        /// exactly. Anything added before or after that call runs on every call, for every
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelReelingPlayerIn(global::On.BushWolfEnemy.orig_CancelReelingPlayerIn orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DoGrowlLocalClient takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGrowlLocalClient(global::BushWolfEnemy self);
        /// <summary>
        /// The local, ServerRpc and ClientRpc growl methods each have their own hook_ type. A
        /// handler written for one cannot be reused for another without a new lambda or method of
        /// the right type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGrowlLocalClient(global::On.BushWolfEnemy.orig_DoGrowlLocalClient orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DoGrowlServerRpc takes self alone, like the other two growl delegates, but reaches
        /// only DoGrowlServerRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGrowlServerRpc(global::BushWolfEnemy self);
        /// <summary>
        /// If the orig call is wrapped in try/finally, the code placed after it runs even when the
        /// underlying body throws. The exception still propagates once the finally block ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGrowlServerRpc(global::On.BushWolfEnemy.orig_DoGrowlServerRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DoGrowlClientRpc is separate from the ServerRpc's orig, and calling one never runs
        /// the other's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGrowlClientRpc(global::BushWolfEnemy self);
        /// <summary>
        /// A handler may be a named static method with exactly this shape, such as void
        /// OnGrowl(orig_DoGrowlClientRpc orig, BushWolfEnemy self), attached as a method group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGrowlClientRpc(global::On.BushWolfEnemy.orig_DoGrowlClientRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// The SeeBushWolf delegates carry one int, playerId, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeBushWolfServerRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// playerId arrives as a plain int, and the wrapper does no lookup on it. A handler that
        /// needs the matching player object must find it from that number itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeBushWolfServerRpc(global::On.BushWolfEnemy.orig_SeeBushWolfServerRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// orig_SeeBushWolfClientRpc has the same int parameter as the ServerRpc's orig but invokes
        /// only the ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeBushWolfClientRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// A handler on this event that should also see the ServerRpc's calls must be attached
        /// there as well; the two events never share handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeBushWolfClientRpc(global::On.BushWolfEnemy.orig_SeeBushWolfClientRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// orig_SetFearLevelFromBushWolf takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFearLevelFromBushWolf(global::BushWolfEnemy self);
        /// <summary>
        /// A handler may call orig only when some condition on self holds and return otherwise. On
        /// a skipped call, whatever the original body would have set stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFearLevelFromBushWolf(global::On.BushWolfEnemy.orig_SetFearLevelFromBushWolf orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_OnDestroy takes only self. Calling it first means the handler runs after the
        /// original teardown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::BushWolfEnemy self);
        /// <summary>
        /// The events are static, so removing handlers from them in one object's OnDestroy drops
        /// them for every remaining BushWolfEnemy too. Detaching belongs to the mod's own lifetime,
        /// not to any one object's teardown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.BushWolfEnemy.orig_OnDestroy orig, global::BushWolfEnemy self);

        /// <summary>
        /// destroy is the only argument besides self, and a handler may pass a different bool to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::BushWolfEnemy self, bool destroy);
        /// <summary>
        /// Forwarding destroy unchanged keeps the original behaviour. For example, a handler that
        /// receives true and calls orig(self, false) runs the original with false, and the caller
        /// is never told the value was swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(global::On.BushWolfEnemy.orig_KillEnemy orig, global::BushWolfEnemy self, bool destroy);

        /// <summary>
        /// HitTongue's delegates take playerWhoHit as a PlayerControllerB and hitID as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitTongue(global::BushWolfEnemy self, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, int hitID);
        /// <summary>
        /// playerWhoHit and hitID pass to orig in that order. Swapping them does not compile,
        /// because PlayerControllerB and int are different types, so the two cannot be mixed up by
        /// accident.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitTongue(global::On.BushWolfEnemy.orig_HitTongue orig, global::BushWolfEnemy self, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, int hitID);

        /// <summary>
        /// orig_HitTongueLocalClient carries no hit data at all. A handler on HitTongueLocalClient
        /// cannot learn from its arguments who hit or which hit it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitTongueLocalClient(global::BushWolfEnemy self);
        /// <summary>
        /// Attaching here does not cover HitTongue or its RPCs, which have their own delegates with
        /// different parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitTongueLocalClient(global::On.BushWolfEnemy.orig_HitTongueLocalClient orig, global::BushWolfEnemy self);

        /// <summary>
        /// Here playerWhoHit is an int, not a PlayerControllerB as in HitTongue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitTongueServerRpc(global::BushWolfEnemy self, int playerWhoHit);
        /// <summary>
        /// Here playerWhoHit is an int, so a handler reading it gets a number, not a player object.
        /// Code shared with a HitTongue handler has to accept the two forms separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitTongueServerRpc(global::On.BushWolfEnemy.orig_HitTongueServerRpc orig, global::BushWolfEnemy self, int playerWhoHit);

        /// <summary>
        /// orig_HitTongueClientRpc takes the same single int as the ServerRpc's orig and calls only
        /// the ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitTongueClientRpc(global::BushWolfEnemy self, int playerWhoHit);
        /// <summary>
        /// As with the ServerRpc, the wrapper forwards the int exactly as the handler passes it,
        /// with no check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitTongueClientRpc(global::On.BushWolfEnemy.orig_HitTongueClientRpc orig, global::BushWolfEnemy self, int playerWhoHit);

        /// <summary>
        /// overrideInterval is a bool passed through to orig as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckHomeBase(global::BushWolfEnemy self, bool overrideInterval);
        /// <summary>
        /// Forwarding true whatever arrives, as orig(self, true), makes every call reach the
        /// original with true. Whether that changes anything depends on the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckHomeBase(global::On.BushWolfEnemy.orig_CheckHomeBase orig, global::BushWolfEnemy self, bool overrideInterval);

        /// <summary>
        /// orig_DoMatingCall reaches only the plain DoMatingCall method, not either MatingCall RPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMatingCall(global::BushWolfEnemy self);
        /// <summary>
        /// DoMatingCall, the ServerRpc and the ClientRpc are three separate methods. A handler
        /// attached only here is not invoked by calls that go straight to either RPC method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMatingCall(global::On.BushWolfEnemy.orig_DoMatingCall orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_MatingCallServerRpc takes self alone and invokes only the ServerRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MatingCallServerRpc(global::BushWolfEnemy self);
        /// <summary>
        /// A handler here and one on DoMatingCall run independently. Each gets its own orig, which
        /// runs only its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatingCallServerRpc(global::On.BushWolfEnemy.orig_MatingCallServerRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_MatingCallClientRpc mirrors the ServerRpc's orig but is a distinct type, bound to
        /// the ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MatingCallClientRpc(global::BushWolfEnemy self);
        /// <summary>
        /// A handler of this type runs only when MatingCallClientRpc itself is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatingCallClientRpc(global::On.BushWolfEnemy.orig_MatingCallClientRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_Update takes only self. Skipping it stops the original per-frame body for that
        /// instance on that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BushWolfEnemy self);
        /// <summary>
        /// Work in this handler runs once per frame for every enabled BushWolfEnemy. With three
        /// instances, a handler that takes 0.2 ms adds 0.6 ms to each frame. An allocation inside
        /// it, such as a new list per call, adds garbage at the same rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.BushWolfEnemy.orig_Update orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_TongueShootWasUnsuccessful runs the original body for the given self and has no
        /// other inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TongueShootWasUnsuccessful(global::BushWolfEnemy self);
        /// <summary>
        /// A handler here can act after orig, once the original body has finished, or skip orig and
        /// leave that body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TongueShootWasUnsuccessful(global::On.BushWolfEnemy.orig_TongueShootWasUnsuccessful orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_HitByEnemyServerRpc takes self alone; nothing about the hit travels in its
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByEnemyServerRpc(global::BushWolfEnemy self);
        /// <summary>
        /// The method has no parameters, so a handler can change only whether and when the body
        /// runs, not what it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByEnemyServerRpc(global::On.BushWolfEnemy.orig_HitByEnemyServerRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_HitByEnemyClientRpc is distinct from the ServerRpc's orig and runs only the
        /// ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByEnemyClientRpc(global::BushWolfEnemy self);
        /// <summary>
        /// Each event of the HitByEnemy pair needs its own handler. One attached here is not
        /// invoked by HitByEnemyServerRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByEnemyClientRpc(global::On.BushWolfEnemy.orig_HitByEnemyClientRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DodgedEnemyHitServerRpc takes self alone and runs only the ServerRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DodgedEnemyHitServerRpc(global::BushWolfEnemy self);
        /// <summary>
        /// A handler here does not see HitByEnemy calls. A mod that watches both method groups
        /// needs handlers on the HitByEnemy events and on the DodgedEnemyHit events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DodgedEnemyHitServerRpc(global::On.BushWolfEnemy.orig_DodgedEnemyHitServerRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DodgedEnemyHitClientRpc mirrors the ServerRpc's orig and reaches only the ClientRpc
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DodgedEnemyHitClientRpc(global::BushWolfEnemy self);
        /// <summary>
        /// Like every hook_ delegate that takes only self, the handler returns void. It can act
        /// before orig, after it, or in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DodgedEnemyHitClientRpc(global::On.BushWolfEnemy.orig_DodgedEnemyHitClientRpc orig, global::BushWolfEnemy self);

        /// <summary>
        /// pos is a Vector3 passed by value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtPosition(global::BushWolfEnemy self, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// A handler can change where the look goes by passing another Vector3. For example,
        /// forwarding new Vector3(pos.x, 0f, pos.z) moves a point at height 5 down to height 0 for
        /// orig, while the caller's pos keeps 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtPosition(global::On.BushWolfEnemy.orig_LookAtPosition orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// other and collidedEnemy arrive as Collider and EnemyAI, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithEnemy(global::BushWolfEnemy self, global::UnityEngine.Collider other, global::EnemyAI collidedEnemy);
        /// <summary>
        /// The wrapper does not check other or collidedEnemy for null. A handler that skips orig
        /// for some enemies, for example by testing collidedEnemy, leaves the original response
        /// unrun for those collisions only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithEnemy(global::On.BushWolfEnemy.orig_OnCollideWithEnemy orig, global::BushWolfEnemy self, global::UnityEngine.Collider other, global::EnemyAI collidedEnemy);

        /// <summary>
        /// OnCollideWithPlayer's delegates carry only the Collider after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::BushWolfEnemy self, global::UnityEngine.Collider other);
        /// <summary>
        /// A handler here is reached only through OnCollideWithPlayer. Calls to OnCollideWithEnemy
        /// go through that event's handlers instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(global::On.BushWolfEnemy.orig_OnCollideWithPlayer orig, global::BushWolfEnemy self, global::UnityEngine.Collider other);

        /// <summary>
        /// The kill-animation RPC delegates carry a single int, playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoKillPlayerAnimationServerRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// The int reaches orig as the handler passes it. A handler that only observes should
        /// forward playerId unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoKillPlayerAnimationServerRpc(global::On.BushWolfEnemy.orig_DoKillPlayerAnimationServerRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// orig_DoKillPlayerAnimationClientRpc takes the same single int as the ServerRpc's orig
        /// and calls only the ClientRpc method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoKillPlayerAnimationClientRpc(global::BushWolfEnemy self, int playerId);
        /// <summary>
        /// Attaching here does not hook KillAnimationOnPlayer or CancelKillAnimation, which have
        /// their own events and delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoKillPlayerAnimationClientRpc(global::On.BushWolfEnemy.orig_DoKillPlayerAnimationClientRpc orig, global::BushWolfEnemy self, int playerId);

        /// <summary>
        /// orig_CancelKillAnimation takes self alone and runs only CancelKillAnimation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelKillAnimation(global::BushWolfEnemy self);
        /// <summary>
        /// A handler that skips orig leaves the cancel body unrun for that call. One that calls
        /// orig first and then adds work sees the state the body leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelKillAnimation(global::On.BushWolfEnemy.orig_CancelKillAnimation orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_DropBody takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropBody(global::BushWolfEnemy self);
        /// <summary>
        /// A handler can run code before orig to read self's state as it was, or after orig to act
        /// once the original body has finished for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropBody(global::On.BushWolfEnemy.orig_DropBody orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_KillAnimationOnPlayer hands back the enumerator without stepping it. A handler that
        /// skips orig must still return an IEnumerator of its own, because the delegate's return
        /// type demands one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_KillAnimationOnPlayer(global::BushWolfEnemy self, global::GameNetcodeStuff.PlayerControllerB player);
        /// <summary>
        /// The caller steps whatever enumerator the handler returns. If the handler calls MoveNext
        /// once on orig's enumerator before returning it, the caller starts from the second step,
        /// and the first step's work has already run inside the handler. Returning a wrapper that
        /// yields each inner Current in turn leaves every step to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_KillAnimationOnPlayer(global::On.BushWolfEnemy.orig_KillAnimationOnPlayer orig, global::BushWolfEnemy self, global::GameNetcodeStuff.PlayerControllerB player);

        /// <summary>
        /// orig_LateUpdate takes only self. Skipping it stops the original late-frame body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::BushWolfEnemy self);
        /// <summary>
        /// The static event fires for every instance every frame. Skipping orig in LateUpdate for
        /// only some instances therefore requires testing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.BushWolfEnemy.orig_LateUpdate orig, global::BushWolfEnemy self);

        /// <summary>
        /// maxSpeed is a float passed by value into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::BushWolfEnemy self, float maxSpeed);
        /// <summary>
        /// maxSpeed can be scaled before orig runs. For example, passing maxSpeed * 0.5f turns 8
        /// into 4 for the original, while the caller keeps its own 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(global::On.BushWolfEnemy.orig_CalculateAnimationDirection orig, global::BushWolfEnemy self, float maxSpeed);

        /// <summary>
        /// orig_AddProceduralOffsetToLimbsOverTerrain takes self alone and runs the original body
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProceduralOffsetToLimbsOverTerrain(global::BushWolfEnemy self);
        /// <summary>
        /// A handler that skips orig leaves that call's original adjustment unapplied. One that
        /// calls orig first can add its own change on top of what the original did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProceduralOffsetToLimbsOverTerrain(global::On.BushWolfEnemy.orig_AddProceduralOffsetToLimbsOverTerrain orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_ctor returns void and receives self already allocated. The constructor body, field
        /// initializers included, runs inside orig. Unity assigns serialized fields after
        /// construction, so those fields still hold their defaults here, whether the handler runs
        /// before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BushWolfEnemy self);
        /// <summary>
        /// A handler cannot return a different object. It receives self already allocated and can
        /// only run code before or after orig. Skipping orig leaves the constructor body unrun, so
        /// fields that only initializers or that body would set keep their defaults of zero, false
        /// or null for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BushWolfEnemy.orig_ctor orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_AnimationEventA takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::BushWolfEnemy self);
        /// <summary>
        /// The static event fires for every instance. A handler meant for one object must compare
        /// self with a reference it holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(global::On.BushWolfEnemy.orig_AnimationEventA orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_Start takes only self. Calling it first lets the handler see the state Start leaves
        /// behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BushWolfEnemy self);
        /// <summary>
        /// Code placed before orig(self) runs before Start's own body, when nothing Start sets up
        /// is yet in place for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.BushWolfEnemy.orig_Start orig, global::BushWolfEnemy self);

        /// <summary>
        /// useCurrentHidingSpot is the only argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateNestRange(global::BushWolfEnemy self, bool useCurrentHidingSpot);
        /// <summary>
        /// Passing a fixed value, such as orig(self, false) when true arrives, makes the original
        /// always run with false. Forwarding useCurrentHidingSpot keeps the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateNestRange(global::On.BushWolfEnemy.orig_CalculateNestRange orig, global::BushWolfEnemy self, bool useCurrentHidingSpot);

        /// <summary>
        /// orig_OnDrawGizmos takes only self and, like its event, only matters in the Editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::BushWolfEnemy self);
        /// <summary>
        /// Attaching in a built player still runs the lookup and registers the detour, even though
        /// the method is never called there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(global::On.BushWolfEnemy.orig_OnDrawGizmos orig, global::BushWolfEnemy self);

        /// <summary>
        /// Delegates for explicit interface members take self as BushWolfEnemy, not as
        /// IVisibleThreat. The handler can reach the class's own members directly, and still
        /// reaches the interface through a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(global::BushWolfEnemy self);
        /// <summary>
        /// GetThreatTransform and GetThreatLookTransform are separate events. If a handler returns
        /// a substitute here but not there, the two answers for one instance point at different
        /// objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatTransform(global::On.BushWolfEnemy.orig_IVisibleThreat_GetThreatTransform orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_IVisibleThreat_GetThreatLookTransform has the same shape as the GetThreatTransform
        /// orig but is bound to the other member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(global::BushWolfEnemy self);
        /// <summary>
        /// The handler's Transform becomes the look answer for this instance, and nothing in the
        /// delegate checks it for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_IVisibleThreat_GetThreatLookTransform(global::On.BushWolfEnemy.orig_IVisibleThreat_GetThreatLookTransform orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_IVisibleThreat_GetThreatVelocity returns a Vector3 by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(global::BushWolfEnemy self);
        /// <summary>
        /// A handler can scale the velocity that orig returns. For example, multiplying (2, 0, 4)
        /// by 0.5f returns (1, 0, 2). Returning Vector3.zero instead reports no motion for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_IVisibleThreat_GetThreatVelocity(global::On.BushWolfEnemy.orig_IVisibleThreat_GetThreatVelocity orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_IVisibleThreat_GetVisibility returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_IVisibleThreat_GetVisibility(global::BushWolfEnemy self);
        /// <summary>
        /// A handler can adjust the float from orig; for example, multiplying 0.8 by 0.5 returns
        /// 0.4. Nothing here clamps the result, so a handler that returns 1.5 passes 1.5 to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IVisibleThreat_GetVisibility(global::On.BushWolfEnemy.orig_IVisibleThreat_GetVisibility orig, global::BushWolfEnemy self);

        /// <summary>
        /// seenByPosition is passed by value as a Vector3 struct. Changing it inside the handler
        /// changes only what orig receives, not the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetThreatLevel(global::BushWolfEnemy self, global::UnityEngine.Vector3 seenByPosition);
        /// <summary>
        /// A handler can adjust orig's result. For example, Math.Max(0, orig(self, seenByPosition)
        /// - 1) turns 3 into 2 and 0 into 0, so the result never goes below zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetThreatLevel(global::On.BushWolfEnemy.orig_IVisibleThreat_GetThreatLevel orig, global::BushWolfEnemy self, global::UnityEngine.Vector3 seenByPosition);

        /// <summary>
        /// orig_IVisibleThreat_GetInterestLevel takes only self and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetInterestLevel(global::BushWolfEnemy self);
        /// <summary>
        /// A handler that returns a constant such as 0 ignores orig entirely. Every caller then
        /// gets that value for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetInterestLevel(global::On.BushWolfEnemy.orig_IVisibleThreat_GetInterestLevel orig, global::BushWolfEnemy self);

        /// <summary>
        /// id is passed as an int, and the method returns an int that the handler must supply or
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_SendSpecialBehaviour(global::BushWolfEnemy self, int id);
        /// <summary>
        /// Forwarding a different id changes what orig receives; for example, a handler that passes
        /// id + 1 turns 4 into 5. The caller gets the int the handler returns, not orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_SendSpecialBehaviour(global::On.BushWolfEnemy.orig_IVisibleThreat_SendSpecialBehaviour orig, global::BushWolfEnemy self, int id);

        /// <summary>
        /// orig___initializeVariables takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::BushWolfEnemy self);
        /// <summary>
        /// A handler here runs on each call of __initializeVariables, with self as the instance.
        /// Skipping orig leaves its body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(global::On.BushWolfEnemy.orig___initializeVariables orig, global::BushWolfEnemy self);

        /// <summary>
        /// orig_InitializeRPCS_BushWolfEnemy takes no arguments, not even self, because the target
        /// is static. A handler that skips orig leaves that body unrun for the whole type, not for
        /// one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_BushWolfEnemy();
        /// <summary>
        /// The only argument is orig, so a handler has nothing to inspect and no instance to
        /// compare. All it decides is whether to call orig() and what runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_BushWolfEnemy(global::On.BushWolfEnemy.orig_InitializeRPCS_BushWolfEnemy orig);

        /// <summary>
        /// target is typed as NetworkBehaviour because the handler is static and shared across
        /// types, so cast it to BushWolfEnemy before touching its members. orig needs the reader
        /// and rpcParams it was given in order to decode the call, so a handler that only observes
        /// should forward them as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4128579861(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that observes without changing behaviour takes the form (orig, target, reader,
        /// rpcParams) =&gt; { orig(target, reader, rpcParams); }, with any extra work placed before
        /// or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4128579861(global::On.BushWolfEnemy.orig___rpc_handler_4128579861 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_3617357318 is its own type. A handler for another number cannot
        /// receive it, since each handler is given only the orig that matches its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3617357318(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler of this type that filters by target can call orig unchanged for the objects it
        /// ignores. Messages for those objects then behave as if no handler were attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3617357318(global::On.BushWolfEnemy.orig___rpc_handler_3617357318 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This orig takes no self. Its first parameter is the receiving object, typed as
        /// NetworkBehaviour, followed by the reader and the parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2030618602(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Lambdas attached here receive orig first. Leaving out the orig parameter, or reordering
        /// the others, gives a lambda that does not convert to this delegate type and fails to
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2030618602(global::On.BushWolfEnemy.orig___rpc_handler_2030618602 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Invoking this orig once, with the arguments received, runs the layer beneath exactly
        /// once for the incoming message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_445373695(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that logs and then forwards keeps the message's handling intact. One that
        /// returns early drops that handling for this receipt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_445373695(global::On.BushWolfEnemy.orig___rpc_handler_445373695 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The layer beneath works from the reader and rpcParams passed to this orig. A handler
        /// that passes other values changes the input of that layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1220991600(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// This delegate returns void, so a handler ends simply by returning; it has no result to
        /// supply or forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1220991600(global::On.BushWolfEnemy.orig___rpc_handler_1220991600 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_1730122673 is void, with three parameters and no self, the same shape
        /// as its siblings, yet it does not convert to any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1730122673(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler for this number may be an instance method of a mod object. The registered
        /// delegate then keeps that object reachable until it is removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1730122673(global::On.BushWolfEnemy.orig___rpc_handler_1730122673 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Each handler call receives this orig as its first argument. Using it within that call
        /// ties the underlying run to the current message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2647215443(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler runs inside the static method's call, so any delay it adds is added to every
        /// message this method handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2647215443(global::On.BushWolfEnemy.orig___rpc_handler_2647215443 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_1175673081 differs from its siblings only by name. The number in that
        /// name is the only thing that ties it to its method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1175673081(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Skipping orig for chosen targets is decided per message. A target skipped once is
        /// handled normally on the next message unless the handler skips it again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1175673081(global::On.BushWolfEnemy.orig___rpc_handler_1175673081 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This orig returns nothing, so the handler sees the outcome only through state that the
        /// layer beneath changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_610520803(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Wrapping orig in try/catch lets a handler see a failure in the layer beneath. Rethrowing
        /// with throw; keeps the original stack trace for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_610520803(global::On.BushWolfEnemy.orig___rpc_handler_610520803 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_2034052870 is invoked by position. Passing reader and rpcParams in
        /// swapped order does not compile, because their types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2034052870(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Two mods can each attach a handler of this type. Each gets an orig that leads further
        /// in, and the body runs only if every handler along the way calls its orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2034052870(global::On.BushWolfEnemy.orig___rpc_handler_2034052870 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// At compile time this orig accepts any NetworkBehaviour as target. The delegate itself
        /// does not stop an object of another type from being passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_788204480(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// To attach, write On.BushWolfEnemy.__rpc_handler_788204480 += handler with a handler of
        /// this type. To detach, use -= with that same delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_788204480(global::On.BushWolfEnemy.orig___rpc_handler_788204480 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_237023778 takes the same three parameter types, in the same order, as
        /// the lookup's type array, which is what lets this delegate stand for that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_237023778(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that counts calls here counts calls of this static method across all instances
        /// together, since nothing splits the event by object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_237023778(global::On.BushWolfEnemy.orig___rpc_handler_237023778 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// This orig returns nothing and takes the three values the handler received or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1630339873(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler of this type may be declared static in a mod class. A static handler keeps no
        /// mod object alive through its registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1630339873(global::On.BushWolfEnemy.orig___rpc_handler_1630339873 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_905088005 runs the layer beneath synchronously and returns only after
        /// it finishes, so code after the call sees its effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_905088005(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler that must know whether target is a BushWolfEnemy before calling orig can use
        /// the type pattern target is BushWolfEnemy wolf and then work with wolf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_905088005(global::On.BushWolfEnemy.orig___rpc_handler_905088005 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// The three arguments of this orig mirror the hook's last three. Forwarding them as
        /// received is the path that changes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4293930053(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// An exception thrown after orig has returned still reaches the caller, even though the
        /// underlying body has already finished for that message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4293930053(global::On.BushWolfEnemy.orig___rpc_handler_4293930053 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_1218980844 has no self parameter because the method it reaches is
        /// static; target stands where self would be.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1218980844(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The hook type lists orig before target, reader and rpcParams, and a handler invokes orig
        /// with only those last three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1218980844(global::On.BushWolfEnemy.orig___rpc_handler_1218980844 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Passing null as target to this orig compiles, because NetworkBehaviour is a reference
        /// type, and the delegate does not check it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_909363089(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handlers here see every call of the static method, whatever the target. Any filtering by
        /// object has to happen inside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_909363089(global::On.BushWolfEnemy.orig___rpc_handler_909363089 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Any change to the three values must be made by the handler before it calls
        /// orig___rpc_handler_1849654675; orig receives them exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1849654675(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler can time the work beneath it by reading a clock before and after orig. The
        /// difference covers the layer beneath, including any further handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1849654675(global::On.BushWolfEnemy.orig___rpc_handler_1849654675 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_3449188532 is a void delegate with three parameters, and its number
        /// ties it to exactly one static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3449188532(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler attached here lives in HookEndpointManager, not on any object, so no object's
        /// destruction removes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3449188532(global::On.BushWolfEnemy.orig___rpc_handler_3449188532 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// Like the other message-handler orig types, this one has a FastBufferReader parameter in
        /// second place, the same position the lookup's type array gives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2800755590(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// target is the only link to an instance. Any per-object state a handler keeps for this
        /// message must be keyed by target, for example in a dictionary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2800755590(global::On.BushWolfEnemy.orig___rpc_handler_2800755590 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_3798199556 carries no instance of its own; which object it acts on
        /// depends only on the target passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3798199556(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// If the handler throws before orig, the underlying handling of the message is lost for
        /// this receipt. Putting the handler's own code in try/catch and calling orig afterwards
        /// keeps that handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3798199556(global::On.BushWolfEnemy.orig___rpc_handler_3798199556 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// orig___rpc_handler_4279581158 is the last of the message-handler orig types and has the
        /// same three-parameter shape as the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4279581158(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// A handler of this type is attached through __rpc_handler_4279581158, whose add accessor
        /// runs the static lookup that binds it to the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4279581158(global::On.BushWolfEnemy.orig___rpc_handler_4279581158 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        /// <summary>
        /// A handler must return a string on every path, either its own or the one orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::BushWolfEnemy self);
        /// <summary>
        /// A handler can add to orig's string. For example, orig(self) + " (hooked)" turns a result
        /// "X" into "X (hooked)". The delegate does not stop a handler from returning null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(global::On.BushWolfEnemy.orig___getTypeName orig, global::BushWolfEnemy self);
    }
}
