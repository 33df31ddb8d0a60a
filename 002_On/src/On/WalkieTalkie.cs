/*
 * Lets other code intercept the parameterless constructor and many instance and static methods of
 * the global WalkieTalkie type by subscribing to C# events. Each target has a pair of delegate
 * types. The orig_ shape mirrors the target's own signature, with the instance as a leading self
 * parameter for instance methods. The hook_ shape puts that orig delegate in front of the same
 * parameters. Adding a handler finds the target through reflection by name, binding flags and
 * exact parameter types, then passes the MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. Nothing is cached, so
 * every += and -= runs the reflection lookup again.
 */
namespace On {
    /// <summary>
    /// The class is static and has no fields, so a handler applies to every WalkieTalkie object,
    /// not to one instance. Each type reference to the target uses the global:: prefix because this
    /// class is also named WalkieTalkie: inside it, a bare WalkieTalkie would mean this hook class
    /// and the lookups would search the wrong type.
    /// </summary>
    public static class WalkieTalkie {
        /// <summary>
        /// Constructor shape as a callable: it takes the object being built as self and returns
        /// nothing. EditorBrowsableState.Never only hides these delegate types from editor
        /// completion lists; they stay public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::WalkieTalkie self);
        /// <summary>
        /// A constructor handler gets orig and the instance under construction. Whatever the
        /// constructor body assigns is in place only after the handler calls orig(self). Returning
        /// without that call leaves the body's work undone for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WalkieTalkie self);

        /// <summary>
        /// Every event here has custom add and remove accessors and no backing field, so += and -=
        /// are the only operations on it; it cannot be raised or null-checked. This one uses
        /// GetConstructor, which takes no name. The empty Type array limits the match to the
        /// parameterless overload, and the Instance flag keeps the static initializer out of the
        /// match.
        /// </summary>
        public static event On.WalkieTalkie.hook_ctor ctor {
            // The handler arrives as value and is registered against whatever ConstructorInfo the
            // lookup returns. The remove accessor builds the same lookup, and both must keep it
            // identical so they refer to one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_ctor>(typeof(global::WalkieTalkie).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal is matched on the target and the delegate together. Keep the delegate that
            // was added and pass that same one here; a new lambda with an identical body is a
            // different delegate and will not detach the earlier hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_ctor>(typeof(global::WalkieTalkie).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors speakingIntoWalkieTalkieMode, which takes no arguments besides the instance and
        /// returns a non-generic System.Collections.IEnumerator rather than void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_speakingIntoWalkieTalkieMode(global::WalkieTalkie self);
        /// <summary>
        /// A handler must return an IEnumerator itself. It can return what orig(self) gives back,
        /// wrap that enumerator to watch or change each step, or return a different enumerator that
        /// replaces the sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_speakingIntoWalkieTalkieMode(orig_speakingIntoWalkieTalkieMode orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        public static event On.WalkieTalkie.hook_speakingIntoWalkieTalkieMode speakingIntoWalkieTalkieMode {
            // The string literal is the only link to the target. If the method on WalkieTalkie is
            // renamed, this still compiles, and at run time GetMethod returns null instead of a
            // MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_speakingIntoWalkieTalkieMode>(typeof(global::WalkieTalkie).GetMethod("speakingIntoWalkieTalkieMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_speakingIntoWalkieTalkieMode>(typeof(global::WalkieTalkie).GetMethod("speakingIntoWalkieTalkieMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors the parameterless, bool-returning instance method named
        /// &lt;speakingIntoWalkieTalkieMode&gt;b__45_0. Its delegates and event use the name
        /// speakingIntoWalkieTalkieModeCondition instead, so the two names differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_speakingIntoWalkieTalkieModeCondition(global::WalkieTalkie self);
        /// <summary>
        /// Because the target returns bool, the handler decides the result. It can return
        /// orig(self) unchanged, combine it with its own test, or return a constant without calling
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_speakingIntoWalkieTalkieModeCondition(orig_speakingIntoWalkieTalkieModeCondition orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Unlike the other events, the name given to GetMethod here is not the event's own name
        /// but the literal "&lt;speakingIntoWalkieTalkieMode&gt;b__45_0". Searching for
        /// speakingIntoWalkieTalkieModeCondition will therefore not lead to the hooked method.
        /// </summary>
        public static event On.WalkieTalkie.hook_speakingIntoWalkieTalkieModeCondition speakingIntoWalkieTalkieModeCondition {
            // That literal must match the target's name character for character, including the
            // angle brackets. If no instance method with that exact name and no parameters exists,
            // GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_speakingIntoWalkieTalkieModeCondition>(typeof(global::WalkieTalkie).GetMethod("<speakingIntoWalkieTalkieMode>b__45_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Keep this string identical to the one in add; otherwise removal would look up a
            // different method from the one the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_speakingIntoWalkieTalkieModeCondition>(typeof(global::WalkieTalkie).GetMethod("<speakingIntoWalkieTalkieMode>b__45_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors BroadcastSFXFromWalkieTalkie, whose arguments after the instance are a
        /// UnityEngine.AudioClip named sfx and an int named fromPlayerId, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BroadcastSFXFromWalkieTalkie(global::WalkieTalkie self, UnityEngine.AudioClip sfx, int fromPlayerId);
        /// <summary>
        /// A handler can inspect or swap the clip and the player id before passing them to
        /// orig(self, sfx, fromPlayerId). It can also return without calling orig, so the target
        /// body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BroadcastSFXFromWalkieTalkie(orig_BroadcastSFXFromWalkieTalkie orig, global::WalkieTalkie self, UnityEngine.AudioClip sfx, int fromPlayerId);

#pragma warning disable CS0618
        /// <summary>
        /// The Type array lists AudioClip then int. GetMethod matches parameter types in order, so
        /// an overload with the same name but other or reordered parameter types is not selected.
        /// </summary>
        public static event On.WalkieTalkie.hook_BroadcastSFXFromWalkieTalkie BroadcastSFXFromWalkieTalkie {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_BroadcastSFXFromWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("BroadcastSFXFromWalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.AudioClip), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_BroadcastSFXFromWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("BroadcastSFXFromWalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.AudioClip), typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors PlayerIsHoldingAnotherWalkieTalkie, an instance method that takes a second
        /// WalkieTalkie besides self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_PlayerIsHoldingAnotherWalkieTalkie(global::WalkieTalkie self, global::WalkieTalkie walkieTalkie);
        /// <summary>
        /// The handler gets both objects separately: self is the instance the method runs on, and
        /// walkieTalkie is the argument, which need not be the same object. The bool the handler
        /// returns becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_PlayerIsHoldingAnotherWalkieTalkie(orig_PlayerIsHoldingAnotherWalkieTalkie orig, global::WalkieTalkie self, global::WalkieTalkie walkieTalkie);

#pragma warning disable CS0618
        /// <summary>
        /// The parameter list { WalkieTalkie } uses the global type, so the lookup matches an
        /// argument of the target type and not of this hook class with the same name.
        /// </summary>
        public static event On.WalkieTalkie.hook_PlayerIsHoldingAnotherWalkieTalkie PlayerIsHoldingAnotherWalkieTalkie {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_PlayerIsHoldingAnotherWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("PlayerIsHoldingAnotherWalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WalkieTalkie) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_PlayerIsHoldingAnotherWalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("PlayerIsHoldingAnotherWalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WalkieTalkie) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SwitchWalkieTalkieOn, an instance method with one bool named on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SwitchWalkieTalkieOn(global::WalkieTalkie self, bool on);
        /// <summary>
        /// A handler can force the outcome by calling orig(self, true) or orig(self, false),
        /// whatever the caller passed. It can also run its own code after orig returns to see the
        /// state the call left behind.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SwitchWalkieTalkieOn(orig_SwitchWalkieTalkieOn orig, global::WalkieTalkie self, bool on);

#pragma warning disable CS0618
        /// <summary>
        /// Only the overload with a single bool parameter is matched; a SwitchWalkieTalkieOn with
        /// another parameter list would not be picked up by this lookup.
        /// </summary>
        public static event On.WalkieTalkie.hook_SwitchWalkieTalkieOn SwitchWalkieTalkieOn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SwitchWalkieTalkieOn>(typeof(global::WalkieTalkie).GetMethod("SwitchWalkieTalkieOn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SwitchWalkieTalkieOn>(typeof(global::WalkieTalkie).GetMethod("SwitchWalkieTalkieOn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors IsPlayerSpectatedOrLocal, a parameterless instance method returning bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsPlayerSpectatedOrLocal(global::WalkieTalkie self);
        /// <summary>
        /// While this hook is attached, whatever the handler returns is what every caller of
        /// IsPlayerSpectatedOrLocal receives, so returning a constant changes the answer for all of
        /// them, not only for the handler's own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsPlayerSpectatedOrLocal(orig_IsPlayerSpectatedOrLocal orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Resolved by name with an empty Type array among instance methods. Removing the hook
        /// brings back the target's own result for calls made afterwards.
        /// </summary>
        public static event On.WalkieTalkie.hook_IsPlayerSpectatedOrLocal IsPlayerSpectatedOrLocal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_IsPlayerSpectatedOrLocal>(typeof(global::WalkieTalkie).GetMethod("IsPlayerSpectatedOrLocal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_IsPlayerSpectatedOrLocal>(typeof(global::WalkieTalkie).GetMethod("IsPlayerSpectatedOrLocal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors ItemActivate, which takes two bool arguments, used and then buttonDown, after
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ItemActivate(global::WalkieTalkie self, bool used, bool buttonDown);
        /// <summary>
        /// Argument order matters when forwarding: call orig(self, used, buttonDown). Swapping the
        /// two still compiles because both are bool, but it changes what the target sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ItemActivate(orig_ItemActivate orig, global::WalkieTalkie self, bool used, bool buttonDown);

#pragma warning disable CS0618
        /// <summary>
        /// The array { bool, bool } selects the two-argument overload. It does not say which bool
        /// is which; only the order of the delegate's parameters fixes that.
        /// </summary>
        public static event On.WalkieTalkie.hook_ItemActivate ItemActivate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_ItemActivate>(typeof(global::WalkieTalkie).GetMethod("ItemActivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_ItemActivate>(typeof(global::WalkieTalkie).GetMethod("ItemActivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors PocketItem, a void instance method with no arguments besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PocketItem(global::WalkieTalkie self);
        /// <summary>
        /// With nothing to read or return, a handler's choices are to run code before orig(self),
        /// after it, or in place of it by never calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PocketItem(orig_PocketItem orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// BindingFlags here lacks DeclaredOnly. If WalkieTalkie does not declare PocketItem
        /// itself, GetMethod can return a public or protected PocketItem inherited from a base
        /// type, and the hook then attaches to that inherited method.
        /// </summary>
        public static event On.WalkieTalkie.hook_PocketItem PocketItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_PocketItem>(typeof(global::WalkieTalkie).GetMethod("PocketItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_PocketItem>(typeof(global::WalkieTalkie).GetMethod("PocketItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors ItemInteractLeftRight, an instance method taking one bool named right.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ItemInteractLeftRight(global::WalkieTalkie self, bool right);
        /// <summary>
        /// The handler can pass the opposite value of right to orig, or pass it through and act
        /// after the call; the target only ever sees the bool the handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ItemInteractLeftRight(orig_ItemInteractLeftRight orig, global::WalkieTalkie self, bool right);

#pragma warning disable CS0618
        /// <summary>
        /// Matched on the name and a single bool parameter among public and non-public instance
        /// methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_ItemInteractLeftRight ItemInteractLeftRight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_ItemInteractLeftRight>(typeof(global::WalkieTalkie).GetMethod("ItemInteractLeftRight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_ItemInteractLeftRight>(typeof(global::WalkieTalkie).GetMethod("ItemInteractLeftRight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors EquipItem, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EquipItem(global::WalkieTalkie self);
        /// <summary>
        /// Code the handler runs before orig(self) sees the object before the equip logic; code
        /// after it sees the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EquipItem(orig_EquipItem orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// As with PocketItem, the flags omit DeclaredOnly, so an accessible EquipItem inherited
        /// from a base type can be the method found when WalkieTalkie does not declare its own.
        /// </summary>
        public static event On.WalkieTalkie.hook_EquipItem EquipItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_EquipItem>(typeof(global::WalkieTalkie).GetMethod("EquipItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_EquipItem>(typeof(global::WalkieTalkie).GetMethod("EquipItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors DiscardItem, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscardItem(global::WalkieTalkie self);
        /// <summary>
        /// Skipping orig(self) here skips DiscardItem's whole body for that call, not just part of
        /// it, because the hook runs in place of the method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DiscardItem(orig_DiscardItem orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Looked up the same way as EquipItem: by exact name among instance methods, with an empty
        /// parameter list.
        /// </summary>
        public static event On.WalkieTalkie.hook_DiscardItem DiscardItem {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_DiscardItem>(typeof(global::WalkieTalkie).GetMethod("DiscardItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_DiscardItem>(typeof(global::WalkieTalkie).GetMethod("DiscardItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors OnDisable, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::WalkieTalkie self);
        /// <summary>
        /// The hook attaches to the method itself, so it runs whoever invokes OnDisable, as long as
        /// the call goes through that method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Matched by name with no parameters among public and non-public instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_OnDisable>(typeof(global::WalkieTalkie).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_OnDisable>(typeof(global::WalkieTalkie).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors OnEnable, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::WalkieTalkie self);
        /// <summary>
        /// A handler attached after an object's OnEnable has already run does not run for that
        /// earlier call; only calls made after subscribing pass through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Same lookup pattern as OnDisable, with the name OnEnable.
        /// </summary>
        public static event On.WalkieTalkie.hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_OnEnable>(typeof(global::WalkieTalkie).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_OnEnable>(typeof(global::WalkieTalkie).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors Start, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::WalkieTalkie self);
        /// <summary>
        /// A hook on Start only affects calls made while it is attached; objects whose Start ran
        /// earlier are not revisited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Resolves Start by exact name and an empty parameter list among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_Start>(typeof(global::WalkieTalkie).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_Start>(typeof(global::WalkieTalkie).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors Update, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::WalkieTalkie self);
        /// <summary>
        /// The handler wraps every call to Update, so work done in it is repeated each time Update
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Matched by name with an empty Type array among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_Update>(typeof(global::WalkieTalkie).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_Update>(typeof(global::WalkieTalkie).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SetWallAudioVolume, a void instance method with no arguments besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetWallAudioVolume(global::WalkieTalkie self);
        /// <summary>
        /// The target returns nothing, so a handler can only see its effects by reading state on
        /// self after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetWallAudioVolume(orig_SetWallAudioVolume orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        public static event On.WalkieTalkie.hook_SetWallAudioVolume SetWallAudioVolume {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SetWallAudioVolume>(typeof(global::WalkieTalkie).GetMethod("SetWallAudioVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SetWallAudioVolume>(typeof(global::WalkieTalkie).GetMethod("SetWallAudioVolume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors PlayWallAudioServerRpc, an instance method taking one int named clipIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlayWallAudioServerRpc(global::WalkieTalkie self, int clipIndex);
        /// <summary>
        /// clipIndex is forwarded exactly as the handler passes it; a handler that changes it
        /// before calling orig decides which index the target receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlayWallAudioServerRpc(orig_PlayWallAudioServerRpc orig, global::WalkieTalkie self, int clipIndex);

#pragma warning disable CS0618
        /// <summary>
        /// PlayWallAudioServerRpc and PlayWallAudioClientRpc are separate methods with the same
        /// signature. Each needs its own subscription, and hooking one leaves the other unhooked.
        /// </summary>
        public static event On.WalkieTalkie.hook_PlayWallAudioServerRpc PlayWallAudioServerRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_PlayWallAudioServerRpc>(typeof(global::WalkieTalkie).GetMethod("PlayWallAudioServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_PlayWallAudioServerRpc>(typeof(global::WalkieTalkie).GetMethod("PlayWallAudioServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors PlayWallAudioClientRpc, which has the same single int clipIndex parameter as the
        /// server-side variant above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlayWallAudioClientRpc(global::WalkieTalkie self, int clipIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlayWallAudioClientRpc(orig_PlayWallAudioClientRpc orig, global::WalkieTalkie self, int clipIndex);

#pragma warning disable CS0618
        /// <summary>
        /// Looked up by its own name with { int }; it cannot share a handler with the server-side
        /// event because the delegate types differ.
        /// </summary>
        public static event On.WalkieTalkie.hook_PlayWallAudioClientRpc PlayWallAudioClientRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_PlayWallAudioClientRpc>(typeof(global::WalkieTalkie).GetMethod("PlayWallAudioClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_PlayWallAudioClientRpc>(typeof(global::WalkieTalkie).GetMethod("PlayWallAudioClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors TimeAllAudioSources, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TimeAllAudioSources(global::WalkieTalkie self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TimeAllAudioSources(orig_TimeAllAudioSources orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Resolved by exact name with an empty parameter list among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_TimeAllAudioSources TimeAllAudioSources {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_TimeAllAudioSources>(typeof(global::WalkieTalkie).GetMethod("TimeAllAudioSources", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_TimeAllAudioSources>(typeof(global::WalkieTalkie).GetMethod("TimeAllAudioSources", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// There is no self parameter: this target is static, so the delegates start directly with
        /// the AudioSource, the AudioClip and the float vol.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TransmitOneShotAudio(UnityEngine.AudioSource audioSource, UnityEngine.AudioClip clip, float vol);
        /// <summary>
        /// A handler can lower, raise or zero vol, or swap the clip, before calling
        /// orig(audioSource, clip, vol); any value it does not change reaches the target as the
        /// caller gave it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TransmitOneShotAudio(orig_TransmitOneShotAudio orig, UnityEngine.AudioSource audioSource, UnityEngine.AudioClip clip, float vol);

#pragma warning disable CS0618
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance. The flags must include the kind of member
        /// being sought, so searching with Instance would find no static TransmitOneShotAudio and
        /// would return null.
        /// </summary>
        public static event On.WalkieTalkie.hook_TransmitOneShotAudio TransmitOneShotAudio {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_TransmitOneShotAudio>(typeof(global::WalkieTalkie).GetMethod("TransmitOneShotAudio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.AudioSource), typeof(UnityEngine.AudioClip), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_TransmitOneShotAudio>(typeof(global::WalkieTalkie).GetMethod("TransmitOneShotAudio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.AudioSource), typeof(UnityEngine.AudioClip), typeof(float) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SetupAudiosourceClip, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetupAudiosourceClip(global::WalkieTalkie self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetupAudiosourceClip(orig_SetupAudiosourceClip orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Found by exact name and an empty parameter list; the lookup is case-sensitive, so the
        /// lowercase s in Audiosource must match the target's spelling.
        /// </summary>
        public static event On.WalkieTalkie.hook_SetupAudiosourceClip SetupAudiosourceClip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SetupAudiosourceClip>(typeof(global::WalkieTalkie).GetMethod("SetupAudiosourceClip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SetupAudiosourceClip>(typeof(global::WalkieTalkie).GetMethod("SetupAudiosourceClip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors GetAllAudioSourcesToReplay, which despite its name returns void and takes only
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetAllAudioSourcesToReplay(global::WalkieTalkie self);
        /// <summary>
        /// Since nothing is returned, whatever the target gathers cannot be read from orig's return
        /// value; a handler can only observe it through the instance after orig(self) finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetAllAudioSourcesToReplay(orig_GetAllAudioSourcesToReplay orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Matched by name with no parameters among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_GetAllAudioSourcesToReplay GetAllAudioSourcesToReplay {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_GetAllAudioSourcesToReplay>(typeof(global::WalkieTalkie).GetMethod("GetAllAudioSourcesToReplay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_GetAllAudioSourcesToReplay>(typeof(global::WalkieTalkie).GetMethod("GetAllAudioSourcesToReplay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors __initializeVariables, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___initializeVariables(global::WalkieTalkie self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___initializeVariables(orig___initializeVariables orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// The double leading underscore is part of the name passed to GetMethod and must match
        /// exactly, as with the other names here.
        /// </summary>
        public static event On.WalkieTalkie.hook___initializeVariables __initializeVariables {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___initializeVariables>(typeof(global::WalkieTalkie).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___initializeVariables>(typeof(global::WalkieTalkie).GetMethod("__initializeVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors InitializeRPCS_WalkieTalkie, a static method with no parameters, so orig takes
        /// nothing and the hook's only argument is orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitializeRPCS_WalkieTalkie();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitializeRPCS_WalkieTalkie(orig_InitializeRPCS_WalkieTalkie orig);

#pragma warning disable CS0618
        /// <summary>
        /// Static lookup with an empty parameter list. A hook affects only calls made after it is
        /// added, so it has no effect on any call that has already happened.
        /// </summary>
        public static event On.WalkieTalkie.hook_InitializeRPCS_WalkieTalkie InitializeRPCS_WalkieTalkie {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_InitializeRPCS_WalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("InitializeRPCS_WalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_InitializeRPCS_WalkieTalkie>(typeof(global::WalkieTalkie).GetMethod("InitializeRPCS_WalkieTalkie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Six static targets share this three-parameter shape: a Unity.Netcode NetworkBehaviour, a
        /// FastBufferReader and an __RpcParams. They differ only in the number in their names, and
        /// each has its own delegate pair, so a handler written for one does not fit another's
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2961867446(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// target arrives typed as the base NetworkBehaviour, so a handler that needs WalkieTalkie
        /// members must cast it. A cast with as yields null when target is some other
        /// NetworkBehaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2961867446(orig___rpc_handler_2961867446 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// Matched by exact name among static methods with the parameter types NetworkBehaviour,
        /// FastBufferReader and __RpcParams, in that order; the number is part of the name and must
        /// match digit for digit.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_2961867446 __rpc_handler_2961867446 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_2961867446>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2961867446", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_2961867446>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2961867446", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Same three parameters as the previous handler, with its own name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_64994802(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_64994802(orig___rpc_handler_64994802 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// Subscribing here hooks only this handler; the other five with the same signature stay
        /// untouched.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_64994802 __rpc_handler_64994802 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_64994802>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_64994802", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_64994802>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_64994802", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Another static handler shape with the NetworkBehaviour, FastBufferReader and __RpcParams
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_518059100(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_518059100(orig___rpc_handler_518059100 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// Resolved with BindingFlags.Static; its Type array matches the other handler events, so
        /// only the name string tells them apart.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_518059100 __rpc_handler_518059100 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_518059100>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_518059100", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_518059100>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_518059100", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Same shape as the other handler delegates, bound to its own name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2502573704(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2502573704(orig___rpc_handler_2502573704 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// A mistyped digit in this name string would make GetMethod return null rather than find a
        /// neighbouring handler.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_2502573704 __rpc_handler_2502573704 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_2502573704>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2502573704", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_2502573704>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2502573704", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Same NetworkBehaviour, FastBufferReader and __RpcParams parameters as the other handler
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2677586182(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_2677586182(orig___rpc_handler_2677586182 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// Static lookup on this exact name with the shared three-type array.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_2677586182 __rpc_handler_2677586182 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_2677586182>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2677586182", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_2677586182>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_2677586182", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Last of the six static handler delegate pairs with the shared three-parameter shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3968582452(Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook___rpc_handler_3968582452(orig___rpc_handler_3968582452 orig, Unity.Netcode.NetworkBehaviour target, Unity.Netcode.FastBufferReader reader, Unity.Netcode.__RpcParams rpcParams);

#pragma warning disable CS0618
        /// <summary>
        /// As with the others, add and remove must use the same name string so removal finds the
        /// hook that was added.
        /// </summary>
        public static event On.WalkieTalkie.hook___rpc_handler_3968582452 __rpc_handler_3968582452 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___rpc_handler_3968582452>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_3968582452", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___rpc_handler_3968582452>(typeof(global::WalkieTalkie).GetMethod("__rpc_handler_3968582452", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Unity.Netcode.NetworkBehaviour), typeof(Unity.Netcode.FastBufferReader), typeof(Unity.Netcode.__RpcParams) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors __getTypeName, a parameterless instance method that returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig___getTypeName(global::WalkieTalkie self);
        /// <summary>
        /// The string the handler returns replaces the target's result for that call; returning
        /// orig(self) keeps the target's own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook___getTypeName(orig___getTypeName orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Found by exact name among instance methods with no parameters.
        /// </summary>
        public static event On.WalkieTalkie.hook___getTypeName __getTypeName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook___getTypeName>(typeof(global::WalkieTalkie).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook___getTypeName>(typeof(global::WalkieTalkie).GetMethod("__getTypeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors UseUpBatteries, a void instance method with only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UseUpBatteries(global::WalkieTalkie self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UseUpBatteries(orig_UseUpBatteries orig, global::WalkieTalkie self);

#pragma warning disable CS0618
        /// <summary>
        /// Resolved by name with an empty parameter list among public and non-public instance
        /// methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_UseUpBatteries UseUpBatteries {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_UseUpBatteries>(typeof(global::WalkieTalkie).GetMethod("UseUpBatteries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_UseUpBatteries>(typeof(global::WalkieTalkie).GetMethod("UseUpBatteries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SendWalkieTalkieStartTransmissionSFX, an instance method taking one int named
        /// playerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SendWalkieTalkieStartTransmissionSFX(global::WalkieTalkie self, int playerId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendWalkieTalkieStartTransmissionSFX(orig_SendWalkieTalkieStartTransmissionSFX orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// Matched on the name and { int }; the end-transmission method below has the same
        /// parameter list but a separate event.
        /// </summary>
        public static event On.WalkieTalkie.hook_SendWalkieTalkieStartTransmissionSFX SendWalkieTalkieStartTransmissionSFX {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SendWalkieTalkieStartTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieStartTransmissionSFX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SendWalkieTalkieStartTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieStartTransmissionSFX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SendWalkieTalkieEndTransmissionSFX, which has the same single int playerId as
        /// the start-transmission method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SendWalkieTalkieEndTransmissionSFX(global::WalkieTalkie self, int playerId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendWalkieTalkieEndTransmissionSFX(orig_SendWalkieTalkieEndTransmissionSFX orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// A handler for the start-transmission event does not see these calls; each of the pair
        /// must be subscribed separately.
        /// </summary>
        public static event On.WalkieTalkie.hook_SendWalkieTalkieEndTransmissionSFX SendWalkieTalkieEndTransmissionSFX {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SendWalkieTalkieEndTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieEndTransmissionSFX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SendWalkieTalkieEndTransmissionSFX>(typeof(global::WalkieTalkie).GetMethod("SendWalkieTalkieEndTransmissionSFX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors UnsetPlayerSpeakingOnWalkieTalkieClientRpc, an instance method taking one int
        /// named playerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnsetPlayerSpeakingOnWalkieTalkieClientRpc(global::WalkieTalkie self, int playerId);
        /// <summary>
        /// The set and unset methods, each in a ClientRpc and a ServerRpc form, are four distinct
        /// targets with the same parameter list. A handler meant to see all four must be added to
        /// all four events.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc(orig_UnsetPlayerSpeakingOnWalkieTalkieClientRpc orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// Resolved by exact name with { int } among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc UnsetPlayerSpeakingOnWalkieTalkieClientRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors UnsetPlayerSpeakingOnWalkieTalkieServerRpc, with the same int playerId parameter
        /// as the client-side method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnsetPlayerSpeakingOnWalkieTalkieServerRpc(global::WalkieTalkie self, int playerId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc(orig_UnsetPlayerSpeakingOnWalkieTalkieServerRpc orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// Matched on its own name; the shared { int } array does not distinguish it from its
        /// ClientRpc counterpart, so the name must be right.
        /// </summary>
        public static event On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc UnsetPlayerSpeakingOnWalkieTalkieServerRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_UnsetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("UnsetPlayerSpeakingOnWalkieTalkieServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SetPlayerSpeakingOnWalkieTalkieClientRpc, an instance method taking one int
        /// named playerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPlayerSpeakingOnWalkieTalkieClientRpc(global::WalkieTalkie self, int playerId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPlayerSpeakingOnWalkieTalkieClientRpc(orig_SetPlayerSpeakingOnWalkieTalkieClientRpc orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// Looked up by exact name and the { int } parameter list among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieClientRpc SetPlayerSpeakingOnWalkieTalkieClientRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieClientRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieClientRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SetPlayerSpeakingOnWalkieTalkieServerRpc, the last of the four set and unset
        /// methods taking int playerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPlayerSpeakingOnWalkieTalkieServerRpc(global::WalkieTalkie self, int playerId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPlayerSpeakingOnWalkieTalkieServerRpc(orig_SetPlayerSpeakingOnWalkieTalkieServerRpc orig, global::WalkieTalkie self, int playerId);

#pragma warning disable CS0618
        /// <summary>
        /// Same lookup pattern as the other three, differing only in the name string.
        /// </summary>
        public static event On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieServerRpc SetPlayerSpeakingOnWalkieTalkieServerRpc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SetPlayerSpeakingOnWalkieTalkieServerRpc>(typeof(global::WalkieTalkie).GetMethod("SetPlayerSpeakingOnWalkieTalkieServerRpc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors SetLocalClientSpeaking, an instance method taking one bool named speaking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetLocalClientSpeaking(global::WalkieTalkie self, bool speaking);
        /// <summary>
        /// The handler can forward speaking as given or replace it with a fixed value before
        /// calling orig(self, speaking).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetLocalClientSpeaking(orig_SetLocalClientSpeaking orig, global::WalkieTalkie self, bool speaking);

#pragma warning disable CS0618
        /// <summary>
        /// Matched by name with a single bool parameter among instance methods.
        /// </summary>
        public static event On.WalkieTalkie.hook_SetLocalClientSpeaking SetLocalClientSpeaking {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_SetLocalClientSpeaking>(typeof(global::WalkieTalkie).GetMethod("SetLocalClientSpeaking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_SetLocalClientSpeaking>(typeof(global::WalkieTalkie).GetMethod("SetLocalClientSpeaking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors PlayerHoldingWalkieTalkieButton, which also takes one bool named speaking, so
        /// its delegates have the same parameter list as SetLocalClientSpeaking's but are distinct
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlayerHoldingWalkieTalkieButton(global::WalkieTalkie self, bool speaking);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlayerHoldingWalkieTalkieButton(orig_PlayerHoldingWalkieTalkieButton orig, global::WalkieTalkie self, bool speaking);

#pragma warning disable CS0618
        /// <summary>
        /// Because the two delegate types are distinct, a method group fitting both must still be
        /// added to each event separately.
        /// </summary>
        public static event On.WalkieTalkie.hook_PlayerHoldingWalkieTalkieButton PlayerHoldingWalkieTalkieButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_PlayerHoldingWalkieTalkieButton>(typeof(global::WalkieTalkie).GetMethod("PlayerHoldingWalkieTalkieButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_PlayerHoldingWalkieTalkieButton>(typeof(global::WalkieTalkie).GetMethod("PlayerHoldingWalkieTalkieButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
        /// <summary>
        /// Mirrors EnableWalkieTalkieListening, an instance method taking one bool named enable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnableWalkieTalkieListening(global::WalkieTalkie self, bool enable);
        /// <summary>
        /// Calling orig with a value other than enable makes the target act on the handler's value
        /// instead of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnableWalkieTalkieListening(orig_EnableWalkieTalkieListening orig, global::WalkieTalkie self, bool enable);

#pragma warning disable CS0618
        /// <summary>
        /// The last event follows the same pattern: a lookup by exact name with { bool } among
        /// public and non-public instance methods, repeated on every add and remove.
        /// </summary>
        public static event On.WalkieTalkie.hook_EnableWalkieTalkieListening EnableWalkieTalkieListening {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WalkieTalkie.hook_EnableWalkieTalkieListening>(typeof(global::WalkieTalkie).GetMethod("EnableWalkieTalkieListening", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WalkieTalkie.hook_EnableWalkieTalkieListening>(typeof(global::WalkieTalkie).GetMethod("EnableWalkieTalkieListening", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

#pragma warning restore CS0618
    }
}
