/*
 * Lets mod code wrap the methods and the constructor of the game class ClaySurgeonAI at run time
 * by subscribing to static events. Each target has three members. An orig_ delegate has the
 * target's own signature, with the instance made an explicit first parameter for instance methods.
 * A hook_ delegate takes that orig_ delegate first, followed by the same arguments. An event's add
 * and remove accessors find the target through reflection and pass the handler to MonoMod's
 * HookEndpointManager. Subscribing with += installs the wrapper and -= takes it out again; this
 * class keeps no state of its own, and each handler controls whether and how the original body
 * runs by calling orig.
 */
namespace On {
    public static class ClaySurgeonAI {
        /// <summary>
        /// The orig_ delegates describe the wrapped method as a plain function: self stands for the
        /// instance the call was made on. A handler runs the original body, or any wrapper
        /// installed beneath its own, by invoking orig(self). The EditorBrowsable attribute only
        /// hides the type from IDE completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::ClaySurgeonAI self);
        /// <summary>
        /// The hook_ delegates are the shape a subscriber must supply: orig first, then the same
        /// arguments orig takes. A handler that never calls orig stops the original body from
        /// running at all. Leaving that call out replaces behaviour instead of adding to it, so an
        /// accidental early return also silences the game's own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(orig_AnimationEventA orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The event has no backing field, because add and remove forward straight to
        /// HookEndpointManager. It therefore cannot be raised from here, and only += and -= have
        /// meaning. Both accessors repeat the same lookup: the name "AnimationEventA", public or
        /// non-public, instance only, and an empty Type array so that only an overload with no
        /// parameters matches. If the target is renamed or gains parameters, GetMethod finds no
        /// match and returns null.
        /// </summary>
        public static event hook_AnimationEventA AnimationEventA { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimationEventA>(typeof(global::ClaySurgeonAI).GetMethod("AnimationEventA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimationEventA>(typeof(global::ClaySurgeonAI).GetMethod("AnimationEventA", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// orig_Awake takes only the instance, so a handler can run code on either side of the
        /// original. For example, fields read after orig(self) returns show whatever the original
        /// Awake body assigned, while fields read before it show the values left by construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Removal with -= must be given the same delegate value that was passed to +=. A lambda
        /// written a second time at the removal site is a separate delegate and will not match, so
        /// keep the subscribed handler in a field when it must later be taken out.
        /// </summary>
        public static event hook_Awake Awake { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ClaySurgeonAI).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ClaySurgeonAI).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// Like most targets here, ChooseMasterSurgeon is looked up as a parameterless instance
        /// method, so its orig_ and hook_ delegates carry self and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseMasterSurgeon(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseMasterSurgeon(orig_ChooseMasterSurgeon orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Each += adds another wrapper around the same target rather than replacing an earlier
        /// one. The orig handed to any one handler leads on toward the original body, so every
        /// subscriber that calls orig keeps the rest of the chain running.
        /// </summary>
        public static event hook_ChooseMasterSurgeon ChooseMasterSurgeon { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseMasterSurgeon>(typeof(global::ClaySurgeonAI).GetMethod("ChooseMasterSurgeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseMasterSurgeon>(typeof(global::ClaySurgeonAI).GetMethod("ChooseMasterSurgeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// DanceBeat's delegates have the same self-only shape as Awake's; a handler gets the
        /// instance and decides whether to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DanceBeat(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DanceBeat(orig_DanceBeat orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The lookup string "DanceBeat" and the empty Type array must both match the target
        /// exactly. A method with this name but any parameter list would be passed over, because
        /// GetMethod with a types array matches on the exact parameter list, not on the name alone.
        /// </summary>
        public static event hook_DanceBeat DanceBeat { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DanceBeat>(typeof(global::ClaySurgeonAI).GetMethod("DanceBeat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DanceBeat>(typeof(global::ClaySurgeonAI).GetMethod("DanceBeat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// DoAIInterval's delegates take only self. Whatever a handler does runs every time the
        /// game calls DoAIInterval on any ClaySurgeonAI instance, since the detour is installed on
        /// the method and not on a single object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Because the hook sits on the method for all instances, a handler that should affect only
        /// some of them has to test self itself before deciding whether to call orig.
        /// </summary>
        public static event hook_DoAIInterval DoAIInterval { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAIInterval>(typeof(global::ClaySurgeonAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAIInterval>(typeof(global::ClaySurgeonAI).GetMethod("DoAIInterval", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// DoBeatClientRpc is looked up with an empty parameter list, so its orig_ and hook_
        /// delegates carry only self. The static __rpc_handler_ targets further down are separate
        /// methods with their own events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBeatClientRpc(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBeatClientRpc(orig_DoBeatClientRpc orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Wrapping the RPC method itself affects each local call to DoBeatClientRpc; it does not
        /// by itself cover the static handler methods, which need their own subscription.
        /// </summary>
        public static event hook_DoBeatClientRpc DoBeatClientRpc { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBeatClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBeatClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// DoBeatOnOwnerClient takes no arguments beyond the instance, and a handler for it has the
        /// same shape as the other self-only hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBeatOnOwnerClient(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBeatOnOwnerClient(orig_DoBeatOnOwnerClient orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The lookup uses BindingFlags.NonPublic as well as Public, so the hook can attach
        /// whatever the target's access modifier is, as long as it is an instance method named
        /// DoBeatOnOwnerClient with no parameters.
        /// </summary>
        public static event hook_DoBeatOnOwnerClient DoBeatOnOwnerClient { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBeatOnOwnerClient>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatOnOwnerClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBeatOnOwnerClient>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatOnOwnerClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// DoBeatServerRpc is matched as a parameterless instance method, and its delegates mirror
        /// that with self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBeatServerRpc(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBeatServerRpc(orig_DoBeatServerRpc orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Like every accessor pair here, add and remove perform their reflection lookup anew on
        /// each use. Subscribing and unsubscribing therefore cost a GetMethod call each time, which
        /// matters only if hooks are toggled often.
        /// </summary>
        public static event hook_DoBeatServerRpc DoBeatServerRpc { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBeatServerRpc>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBeatServerRpc>(typeof(global::ClaySurgeonAI).GetMethod("DoBeatServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// HourChanged's delegates take only self; calling orig(self) inside the handler keeps the
        /// original reaction to the hour change in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HourChanged(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HourChanged(orig_HourChanged orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The name "HourChanged" is matched case-sensitively by GetMethod, because no IgnoreCase
        /// flag is given.
        /// </summary>
        public static event hook_HourChanged HourChanged { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HourChanged>(typeof(global::ClaySurgeonAI).GetMethod("HourChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HourChanged>(typeof(global::ClaySurgeonAI).GetMethod("HourChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// InitializeRPCS_ClaySurgeonAI is static, so unlike the instance targets its orig_ and
        /// hook_ delegates have no self parameter, and a handler forwards with orig() alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_ClaySurgeonAI();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_ClaySurgeonAI(orig_InitializeRPCS_ClaySurgeonAI orig);
        /// <summary>
        /// The lookup uses BindingFlags.Static instead of Instance. An instance method with the
        /// same name would not be found here, and the instance-flag lookups elsewhere in this class
        /// would not find this static one.
        /// </summary>
        public static event hook_InitializeRPCS_ClaySurgeonAI InitializeRPCS_ClaySurgeonAI { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_ClaySurgeonAI>(typeof(global::ClaySurgeonAI).GetMethod("InitializeRPCS_ClaySurgeonAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_ClaySurgeonAI>(typeof(global::ClaySurgeonAI).GetMethod("InitializeRPCS_ClaySurgeonAI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// KillPlayerClientRpc is matched with an empty Type array, so the delegates carry only
        /// self; no other arguments are passed through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerClientRpc(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerClientRpc(orig_KillPlayerClientRpc orig, global::ClaySurgeonAI self);
        /// <summary>
        /// A handler placed here can block the original body by not calling orig, because the hook
        /// replaces the method's entry point for every call made to it.
        /// </summary>
        public static event hook_KillPlayerClientRpc KillPlayerClientRpc { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("KillPlayerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("KillPlayerClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// KillPlayerServerRpc follows the same parameterless instance shape as its client-side
        /// counterpart just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillPlayerServerRpc(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillPlayerServerRpc(orig_KillPlayerServerRpc orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Subscribing to this event and to KillPlayerClientRpc are independent: each installs a
        /// wrapper on its own target method only.
        /// </summary>
        public static event hook_KillPlayerServerRpc KillPlayerServerRpc { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillPlayerServerRpc>(typeof(global::ClaySurgeonAI).GetMethod("KillPlayerServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillPlayerServerRpc>(typeof(global::ClaySurgeonAI).GetMethod("KillPlayerServerRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// LateUpdate's delegates take only self, and any handler work is added to every call the
        /// game makes to this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ClaySurgeonAI self);
        /// <summary>
        /// A handler here runs as often as LateUpdate is called on each instance, so work done
        /// before or after orig(self) is repeated on every such call.
        /// </summary>
        public static event hook_LateUpdate LateUpdate { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::ClaySurgeonAI).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::ClaySurgeonAI).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// ListenToMasterSurgeon is matched as a parameterless instance method; its delegates
        /// mirror that with self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenToMasterSurgeon(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenToMasterSurgeon(orig_ListenToMasterSurgeon orig, global::ClaySurgeonAI self);
        /// <summary>
        /// As with the other events, the binding flags accept any access level but require an
        /// instance method, so a static method of this name would not be found.
        /// </summary>
        public static event hook_ListenToMasterSurgeon ListenToMasterSurgeon { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ListenToMasterSurgeon>(typeof(global::ClaySurgeonAI).GetMethod("ListenToMasterSurgeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ListenToMasterSurgeon>(typeof(global::ClaySurgeonAI).GetMethod("ListenToMasterSurgeon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// OnCollideWithPlayer is the only instance target here that takes an argument, so both its
        /// orig_ and hook_ delegates carry the Collider named other after self. A handler forwards
        /// it as orig(self, other), or passes a different collider to change what the original body
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::ClaySurgeonAI self, UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::ClaySurgeonAI self, UnityEngine.Collider other);
        /// <summary>
        /// The Type array holds typeof(UnityEngine.Collider), so GetMethod picks only the overload
        /// whose single parameter is exactly a Collider. An overload taking another type, or none,
        /// is ignored.
        /// </summary>
        public static event hook_OnCollideWithPlayer OnCollideWithPlayer { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideWithPlayer>(typeof(global::ClaySurgeonAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideWithPlayer>(typeof(global::ClaySurgeonAI).GetMethod("OnCollideWithPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Collider) }, null), value); } }

        /// <summary>
        /// OnDestroy's delegates carry only self. Code placed after orig(self) runs once the
        /// original teardown body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The name "OnDestroy" with an empty Type array and instance flags selects the
        /// parameterless instance method, whatever its access modifier.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ClaySurgeonAI).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ClaySurgeonAI).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// PlayMusic's delegates take only self; a handler that skips orig prevents the original
        /// body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMusic(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMusic(orig_PlayMusic orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Each accessor builds its own Type array and calls GetMethod again, so add and remove
        /// resolve the target independently of each other.
        /// </summary>
        public static event hook_PlayMusic PlayMusic { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayMusic>(typeof(global::ClaySurgeonAI).GetMethod("PlayMusic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayMusic>(typeof(global::ClaySurgeonAI).GetMethod("PlayMusic", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// SetDanceClock is matched as a parameterless instance method, and its delegates reflect
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDanceClock(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDanceClock(orig_SetDanceClock orig, global::ClaySurgeonAI self);
        /// <summary>
        /// A subscriber that needs to observe the state after SetDanceClock's body runs should read
        /// it after orig(self) returns, not before.
        /// </summary>
        public static event hook_SetDanceClock SetDanceClock { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDanceClock>(typeof(global::ClaySurgeonAI).GetMethod("SetDanceClock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDanceClock>(typeof(global::ClaySurgeonAI).GetMethod("SetDanceClock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// SetMusicVolume's delegates carry only self, following the same pattern as the other
        /// no-argument instance targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusicVolume(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusicVolume(orig_SetMusicVolume orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The name string must match the target exactly and case-sensitively, because no
        /// IgnoreCase flag is passed.
        /// </summary>
        public static event hook_SetMusicVolume SetMusicVolume { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusicVolume>(typeof(global::ClaySurgeonAI).GetMethod("SetMusicVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusicVolume>(typeof(global::ClaySurgeonAI).GetMethod("SetMusicVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// SetVisibility takes no arguments beyond the instance; a handler can run its own logic
        /// before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisibility(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisibility(orig_SetVisibility orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Like the others, this event exposes only add and remove, so outside code can attach or
        /// detach a handler but cannot invoke the hook chain through the event.
        /// </summary>
        public static event hook_SetVisibility SetVisibility { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisibility>(typeof(global::ClaySurgeonAI).GetMethod("SetVisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisibility>(typeof(global::ClaySurgeonAI).GetMethod("SetVisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// Start's delegates take only self, and a handler wraps every call of Start on any
        /// ClaySurgeonAI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The empty Type array restricts the match to a Start method with no parameters.
        /// </summary>
        public static event hook_Start Start { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ClaySurgeonAI).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ClaySurgeonAI).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// SyncMasterClaySurgeonClientRpc is matched with no parameters, so its delegates carry
        /// self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncMasterClaySurgeonClientRpc(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncMasterClaySurgeonClientRpc(orig_SyncMasterClaySurgeonClientRpc orig, global::ClaySurgeonAI self);
        /// <summary>
        /// The hook wraps this method for all instances at once; a handler limited to some
        /// instances must check self before deciding whether to call orig.
        /// </summary>
        public static event hook_SyncMasterClaySurgeonClientRpc SyncMasterClaySurgeonClientRpc { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncMasterClaySurgeonClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("SyncMasterClaySurgeonClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncMasterClaySurgeonClientRpc>(typeof(global::ClaySurgeonAI).GetMethod("SyncMasterClaySurgeonClientRpc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// Update's delegates carry only self; whatever a handler adds is repeated on every call
        /// the game makes to Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ClaySurgeonAI self);
        /// <summary>
        /// Because this target is called repeatedly, a handler here should keep the work around
        /// orig(self) cheap, as it is paid on every call for every instance.
        /// </summary>
        public static event hook_Update Update { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ClaySurgeonAI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ClaySurgeonAI).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// __getTypeName returns a string, so both of its delegates return string too. The
        /// handler's return value is what the caller receives, and returning orig(self) leaves the
        /// result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::ClaySurgeonAI self);
        /// <summary>
        /// A handler that returns something other than orig(self) changes the result for every
        /// caller of __getTypeName on every instance.
        /// </summary>
        public static event hook___getTypeName __getTypeName { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::ClaySurgeonAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::ClaySurgeonAI).GetMethod("__getTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// __initializeVariables takes only the instance; its delegates mirror that with self and
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::ClaySurgeonAI self);
        /// <summary>
        /// As with the other instance targets, the lookup is restricted to an instance method with
        /// no parameters.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::ClaySurgeonAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::ClaySurgeonAI).GetMethod("__initializeVariables", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// The __rpc_handler_ targets are static and take a NetworkBehaviour, a FastBufferReader
        /// and an __RpcParams instead of self. A handler must cast target to reach ClaySurgeonAI
        /// members, and it forwards as orig(target, reader, rpcParams).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1141998134(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1141998134(orig___rpc_handler_1141998134 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// These lookups use BindingFlags.Static and an exact three-type array. The numeric part of
        /// the name must match the target's name character for character, and each such number
        /// selects a different handler method.
        /// </summary>
        public static event hook___rpc_handler_1141998134 __rpc_handler_1141998134 { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1141998134>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_1141998134", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1141998134>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_1141998134", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }

        /// <summary>
        /// Same static shape as the handler above: target, reader and rpcParams, with no separate
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1539261657(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1539261657(orig___rpc_handler_1539261657 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Only the digits in the name string differ from the neighbouring handler events, so
        /// subscribing to one does not affect the others.
        /// </summary>
        public static event hook___rpc_handler_1539261657 __rpc_handler_1539261657 { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1539261657>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_1539261657", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1539261657>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_1539261657", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }

        /// <summary>
        /// Another static handler target with the same three-parameter signature; a subscriber
        /// receives the NetworkBehaviour typed as the base class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3353392677(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3353392677(orig___rpc_handler_3353392677 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The static flag and the exact Type array together decide the match; the name string
        /// carries the only difference from the other handler events.
        /// </summary>
        public static event hook___rpc_handler_3353392677 __rpc_handler_3353392677 { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3353392677>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_3353392677", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3353392677>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_3353392677", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }

        /// <summary>
        /// Same three-parameter static shape; if a handler does not call orig, the original handler
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3465640270(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3465640270(orig___rpc_handler_3465640270 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// As with every event here, add and remove each repeat the reflection lookup rather than
        /// sharing a cached MethodInfo.
        /// </summary>
        public static event hook___rpc_handler_3465640270 __rpc_handler_3465640270 { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3465640270>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_3465640270", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3465640270>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_3465640270", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }

        /// <summary>
        /// The last static handler target; it has the same signature as the others, and a handler
        /// forwards all three arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4262444463(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4262444463(orig___rpc_handler_4262444463 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Matched by name, static flags and the three parameter types; the other handler events
        /// are unaffected by subscribing here.
        /// </summary>
        public static event hook___rpc_handler_4262444463 __rpc_handler_4262444463 { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4262444463>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_4262444463", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4262444463>(typeof(global::ClaySurgeonAI).GetMethod("__rpc_handler_4262444463", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value); } }

        /// <summary>
        /// orig_ctor receives the already allocated instance as self. Code a handler runs before
        /// orig(self) sees the object before its constructor body, including any field
        /// initializers, has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ClaySurgeonAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ClaySurgeonAI self);
        /// <summary>
        /// GetConstructor takes no name, so the instance flags and the empty Type array alone
        /// select the parameterless instance constructor; the event is named ctor only for use in
        /// code.
        /// </summary>
        public static event hook_ctor ctor { add{ MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ClaySurgeonAI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ClaySurgeonAI).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

    }
}
