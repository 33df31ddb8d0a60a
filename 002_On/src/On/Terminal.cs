/*
 * Exposes the members of the game's global Terminal class as static events, so a mod can wrap any
 * of them with MonoMod runtime detours. Each member gets two delegates: an orig_ delegate with the
 * member's own signature (the instance passed as self), and a hook_ delegate that takes that orig
 * delegate first, so the handler decides whether, when and with what arguments the original runs.
 * Subscribing with += runs an add accessor that finds the target by name, binding flags and exact
 * parameter types, then hands the target and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats that lookup and calls Remove. The class holds no state of its own: all
 * registrations live in HookEndpointManager, and the reflection lookup is redone on every add and
 * every remove.
 */
namespace On
{
    /// <summary>
    /// A static class, so it cannot be instantiated and its events are reached as On.Terminal.Name.
    /// Inside namespace On, a bare Terminal would resolve to this class itself, which is why every
    /// reference to the game type is written global::Terminal.
    /// </summary>
    public static class Terminal
    {
        /// <summary>
        /// Signature of the original instance method, with the Terminal instance first as self and
        /// then the TerminalNode argument. Invoking the orig delegate handed to a handler runs the
        /// next handler in the chain, or the real method body once no handlers remain.
        /// EditorBrowsable(Never) only hides the type from editor completion lists; code can still
        /// name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptLoadCreatureFileNode(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Handler signature for AttemptLoadCreatureFileNode. A handler that never calls orig stops
        /// the original from running for that call. A handler that calls orig with a different node
        /// passes that node on instead of the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptLoadCreatureFileNode(orig_AttemptLoadCreatureFileNode orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// An event with custom add and remove accessors. No backing delegate field exists, so the
        /// event cannot be raised or read from here; += and -= only register and unregister with
        /// HookEndpointManager.
        /// </summary>
        public static event hook_AttemptLoadCreatureFileNode AttemptLoadCreatureFileNode
        {
            // On +=, GetMethod searches public and non-public instance methods named
            // AttemptLoadCreatureFileNode whose parameter list is exactly one TerminalNode. The
            // MethodInfo it finds is passed to HookEndpointManager.Add together with the handler.
            // If no method matches, GetMethod returns null, and that null is what Add receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptLoadCreatureFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadCreatureFileNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // Performs the same lookup as the add accessor, so both accessors resolve the same
            // MethodInfo. Pass the same handler instance that was added, so that Remove can match
            // it to its registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptLoadCreatureFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadCreatureFileNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Has the same parameter shape as the creature-file pair above, but is declared as its own
        /// delegate type. C# does not convert between distinct delegate types implicitly, so a
        /// handler written for one event cannot be added to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptLoadStoryLogFileNode(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// The handler receives orig, self and node in that order. Work placed before the orig call
        /// sees the incoming node; work placed after it runs once the original, and any later
        /// handlers, have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptLoadStoryLogFileNode(orig_AttemptLoadStoryLogFileNode orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Targets the method named AttemptLoadStoryLogFileNode. The event name itself plays no
        /// part in the lookup; only the string passed to GetMethod in the accessors does.
        /// </summary>
        public static event hook_AttemptLoadStoryLogFileNode AttemptLoadStoryLogFileNode
        {
            // The lookup key is the name together with the one-element Type array. A method with
            // this name but a different parameter list would not be selected, because GetMethod
            // with an explicit type array matches exact parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptLoadStoryLogFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadStoryLogFileNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // The remove lookup mirrors the add lookup line for line. Changing the name or the
            // types in only one of the two accessors would make -= look for a different method
            // than += registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptLoadStoryLogFileNode>(typeof(global::Terminal).GetMethod("AttemptLoadStoryLogFileNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Awake takes no arguments, so the orig delegate carries only self. The handler must
        /// forward that same self when calling orig, or the original would run against a different
        /// Terminal instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Terminal self);
        /// <summary>
        /// A handler can run code before orig, after orig, or both. That makes it possible to
        /// observe the instance's state on either side of the original Awake body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Terminal self);
        /// <summary>
        /// The detour is applied to the method itself rather than to its callers. The hook
        /// therefore runs however the method is invoked, including when the engine calls it by
        /// name.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array limits the match to an overload with no parameters. An Awake
            // overload that took arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Terminal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooking uses the same flags and empty type array as the add accessor, so it
            // resolves the same parameterless instance method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Terminal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for Start. The only value a handler can pass on or
        /// replace is the self reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terminal self);
        /// <summary>
        /// Handler shape for Start. Because the return type is void, a handler that skips orig
        /// leaves callers with no way to tell the original did not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Terminal self);
        /// <summary>
        /// Subscribing here affects calls on every Terminal instance, not a particular object. A
        /// handler that should act on one instance only must compare self itself.
        /// </summary>
        public static event hook_Start Start
        {
            // Instance flags plus an empty parameter list select the parameterless Start. Public
            // and NonPublic are both set, so the method is found whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Terminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the handler from Start using the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Terminal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original BeginUsingTerminal signature takes only the instance. The handler decides
        /// whether that call reaches the real body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginUsingTerminal(global::Terminal self);
        /// <summary>
        /// Handler shape for BeginUsingTerminal. Exceptions thrown by orig propagate through the
        /// handler unless the handler catches them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginUsingTerminal(orig_BeginUsingTerminal orig, global::Terminal self);
        /// <summary>
        /// Hooks the parameterless instance method BeginUsingTerminal. While a handler is
        /// registered, every call to that method goes through it.
        /// </summary>
        public static event hook_BeginUsingTerminal BeginUsingTerminal
        {
            // Same lookup pattern as the others: instance flags, any access level, and no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginUsingTerminal>(typeof(global::Terminal).GetMethod("BeginUsingTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the BeginUsingTerminal handler by resolving the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginUsingTerminal>(typeof(global::Terminal).GetMethod("BeginUsingTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes an int array and two ints after self. The array is a reference, so a
        /// handler that edits its elements before calling orig changes what the original reads.
        /// Those edits also remain visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyItemsServerRpc(global::Terminal self, int[] boughtItems, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Handler shape for BuyItemsServerRpc. A handler can pass orig a different array or
        /// different counts. For example, forwarding newGroupCredits as 0 instead of the caller's
        /// value means the original sees 0 for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuyItemsServerRpc(orig_BuyItemsServerRpc orig, global::Terminal self, int[] boughtItems, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Hooks the instance method named BuyItemsServerRpc with parameters (int[], int, int).
        /// </summary>
        public static event hook_BuyItemsServerRpc BuyItemsServerRpc
        {
            // The Type array lists int[], int and int in declared order. An overload with the same
            // types in another order, or with int in place of int[], would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyItemsServerRpc>(typeof(global::Terminal).GetMethod("BuyItemsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(int), typeof(int), }, null), value);
            // Unregisters the handler from the same three-parameter overload that the add accessor
            // resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyItemsServerRpc>(typeof(global::Terminal).GetMethod("BuyItemsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// The original signature takes an int credit value and a bool, in that order, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyVehicleClientRpc(global::Terminal self, int newGroupCredits, bool giveWarranty);
        /// <summary>
        /// Handler shape for BuyVehicleClientRpc. The bool is a value type, so if the handler flips
        /// it before calling orig, only the original sees the changed value; the caller's variable
        /// is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuyVehicleClientRpc(orig_BuyVehicleClientRpc orig, global::Terminal self, int newGroupCredits, bool giveWarranty);
        /// <summary>
        /// Hooks the instance method BuyVehicleClientRpc with parameters (int, bool).
        /// </summary>
        public static event hook_BuyVehicleClientRpc BuyVehicleClientRpc
        {
            // The type array typeof(int), typeof(bool) must match the declaration exactly. A
            // (bool, int) overload would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyVehicleClientRpc>(typeof(global::Terminal).GetMethod("BuyVehicleClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
            // Detaches from the same (int, bool) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyVehicleClientRpc>(typeof(global::Terminal).GetMethod("BuyVehicleClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// The original signature carries three values after self: the vehicle id, a credit count,
        /// and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyVehicleServerRpc(global::Terminal self, int vehicleID, int newGroupCredits, bool useWarranty);
        /// <summary>
        /// Handler shape for BuyVehicleServerRpc. All three arguments are value types, so any
        /// changes the handler makes are seen only by orig, not by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuyVehicleServerRpc(orig_BuyVehicleServerRpc orig, global::Terminal self, int vehicleID, int newGroupCredits, bool useWarranty);
        /// <summary>
        /// Hooks the instance method BuyVehicleServerRpc with parameters (int, int, bool).
        /// </summary>
        public static event hook_BuyVehicleServerRpc BuyVehicleServerRpc
        {
            // The parameter order here is int, int, bool. The client method above uses int, bool.
            // Both the name and this array must agree with the target method for the lookup to
            // succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyVehicleServerRpc>(typeof(global::Terminal).GetMethod("BuyVehicleServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
            // Removes the handler using the same three-type key as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyVehicleServerRpc>(typeof(global::Terminal).GetMethod("BuyVehicleServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// The original takes a single string named word after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallFunctionInAccessibleTerminalObject(global::Terminal self, string word);
        /// <summary>
        /// Handler shape for CallFunctionInAccessibleTerminalObject. Strings are immutable, so the
        /// handler can only change what the original sees by passing a different string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallFunctionInAccessibleTerminalObject(orig_CallFunctionInAccessibleTerminalObject orig, global::Terminal self, string word);
        /// <summary>
        /// Hooks the instance method CallFunctionInAccessibleTerminalObject, which takes one
        /// string.
        /// </summary>
        public static event hook_CallFunctionInAccessibleTerminalObject CallFunctionInAccessibleTerminalObject
        {
            // GetMethod selects the overload whose only parameter is exactly string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallFunctionInAccessibleTerminalObject>(typeof(global::Terminal).GetMethod("CallFunctionInAccessibleTerminalObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            // Unhooks from the same string overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallFunctionInAccessibleTerminalObject>(typeof(global::Terminal).GetMethod("CallFunctionInAccessibleTerminalObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// The original returns a TerminalKeyword. Through this delegate, a handler gets the value
        /// the original, or the next handler in the chain, produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalKeyword orig_CheckForExactSentences(global::Terminal self, string playerWord);
        /// <summary>
        /// Handler shape for CheckForExactSentences. Whatever the handler returns is what the
        /// caller receives. Returning orig's result unchanged keeps existing behaviour, while
        /// returning null or another keyword replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalKeyword hook_CheckForExactSentences(orig_CheckForExactSentences orig, global::Terminal self, string playerWord);
        /// <summary>
        /// Hooks the instance method CheckForExactSentences, which takes a string and returns a
        /// TerminalKeyword.
        /// </summary>
        public static event hook_CheckForExactSentences CheckForExactSentences
        {
            // Only the parameter types are part of the lookup. The return type does not appear in
            // the GetMethod call, but the hook delegate's return type still has to be
            // TerminalKeyword to fit the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForExactSentences>(typeof(global::Terminal).GetMethod("CheckForExactSentences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            // Removes the handler from the same string overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForExactSentences>(typeof(global::Terminal).GetMethod("CheckForExactSentences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// The original takes two strings and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CheckForPlayerNameCommand(global::Terminal self, string firstWord, string secondWord);
        /// <summary>
        /// Handler shape for CheckForPlayerNameCommand. The int a handler returns replaces the
        /// original's result. For example, a handler returning orig(self, firstWord, secondWord) +
        /// 1 turns an original result of 3 into 4 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CheckForPlayerNameCommand(orig_CheckForPlayerNameCommand orig, global::Terminal self, string firstWord, string secondWord);
        /// <summary>
        /// Hooks the instance method CheckForPlayerNameCommand with parameters (string, string).
        /// </summary>
        public static event hook_CheckForPlayerNameCommand CheckForPlayerNameCommand
        {
            // Two string entries in the type array, so a one-string overload with the same name
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForPlayerNameCommand>(typeof(global::Terminal).GetMethod("CheckForPlayerNameCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
            // Detaches from the two-string overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForPlayerNameCommand>(typeof(global::Terminal).GetMethod("CheckForPlayerNameCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for ClearBoughtItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBoughtItems(global::Terminal self);
        /// <summary>
        /// Handler shape for ClearBoughtItems. A handler that runs code before calling orig sees
        /// the instance state as it was before the original body ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBoughtItems(orig_ClearBoughtItems orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method ClearBoughtItems, which takes no arguments.
        /// </summary>
        public static event hook_ClearBoughtItems ClearBoughtItems
        {
            // Selects the ClearBoughtItems overload with no parameters, among instance methods of
            // any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearBoughtItems>(typeof(global::Terminal).GetMethod("ClearBoughtItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearBoughtItems>(typeof(global::Terminal).GetMethod("ClearBoughtItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for InitializeItemSalesPercentages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeItemSalesPercentages(global::Terminal self);
        /// <summary>
        /// Handler shape for InitializeItemSalesPercentages. Calling orig more than once in a
        /// handler runs the original body more than once for a single caller invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeItemSalesPercentages(orig_InitializeItemSalesPercentages orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method InitializeItemSalesPercentages.
        /// </summary>
        public static event hook_InitializeItemSalesPercentages InitializeItemSalesPercentages
        {
            // Instance flags and an empty type array select the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeItemSalesPercentages>(typeof(global::Terminal).GetMethod("InitializeItemSalesPercentages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeItemSalesPercentages>(typeof(global::Terminal).GetMethod("InitializeItemSalesPercentages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the instance members above, this original has no self parameter, because its
        /// target is looked up as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_Terminal();
        /// <summary>
        /// Handler shape for the static InitializeRPCS_Terminal. Only orig is passed in, so there
        /// is no instance for the handler to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_Terminal(orig_InitializeRPCS_Terminal orig);
        /// <summary>
        /// Hooks the static method InitializeRPCS_Terminal, which takes no parameters.
        /// </summary>
        public static event hook_InitializeRPCS_Terminal InitializeRPCS_Terminal
        {
            // The flags name Static and omit Instance, so an instance method with this name would
            // not be found. The empty type array requires the parameterless form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeRPCS_Terminal>(typeof(global::Terminal).GetMethod("InitializeRPCS_Terminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Uses the same Static flags, so removal resolves the same method as registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeRPCS_Terminal>(typeof(global::Terminal).GetMethod("InitializeRPCS_Terminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for KickOffTerminalClientRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KickOffTerminalClientRpc(global::Terminal self);
        /// <summary>
        /// Handler shape for KickOffTerminalClientRpc. Because the return type is void, skipping
        /// orig cannot be signalled to the caller through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KickOffTerminalClientRpc(orig_KickOffTerminalClientRpc orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method KickOffTerminalClientRpc.
        /// </summary>
        public static event hook_KickOffTerminalClientRpc KickOffTerminalClientRpc
        {
            // Matches only a parameterless instance overload, at any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KickOffTerminalClientRpc>(typeof(global::Terminal).GetMethod("KickOffTerminalClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KickOffTerminalClientRpc>(typeof(global::Terminal).GetMethod("KickOffTerminalClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes one TerminalNode after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNewNode(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Handler shape for LoadNewNode. A handler can swap the node it forwards, or call orig
        /// with the caller's node and then act afterwards on the instance's resulting state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNewNode(orig_LoadNewNode orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Hooks the instance method LoadNewNode with a single TerminalNode parameter.
        /// </summary>
        public static event hook_LoadNewNode LoadNewNode
        {
            // The type array holds exactly TerminalNode, so an overload taking a subclass or
            // additional arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadNewNode>(typeof(global::Terminal).GetMethod("LoadNewNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // Unhooks from the same TerminalNode overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadNewNode>(typeof(global::Terminal).GetMethod("LoadNewNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Has the same parameter shape as LoadNewNode, but is a distinct delegate type tied to
        /// LoadNewNodeIfAffordable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNewNodeIfAffordable(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Handler shape for LoadNewNodeIfAffordable. Hooks on LoadNewNode and on this method are
        /// registered separately, so adding one has no effect on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNewNodeIfAffordable(orig_LoadNewNodeIfAffordable orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Hooks the instance method LoadNewNodeIfAffordable.
        /// </summary>
        public static event hook_LoadNewNodeIfAffordable LoadNewNodeIfAffordable
        {
            // Looks up the method by its name plus a single TerminalNode parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadNewNodeIfAffordable>(typeof(global::Terminal).GetMethod("LoadNewNodeIfAffordable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // Removes the handler from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadNewNodeIfAffordable>(typeof(global::Terminal).GetMethod("LoadNewNodeIfAffordable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// The original takes one TerminalNode after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTerminalImage(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Handler shape for LoadTerminalImage. Forwarding a different node, or not calling orig at
        /// all, changes which node, if any, the original works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTerminalImage(orig_LoadTerminalImage orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Hooks the instance method LoadTerminalImage.
        /// </summary>
        public static event hook_LoadTerminalImage LoadTerminalImage
        {
            // Single TerminalNode parameter, instance flags, any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTerminalImage>(typeof(global::Terminal).GetMethod("LoadTerminalImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // Detaches from the same LoadTerminalImage overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTerminalImage>(typeof(global::Terminal).GetMethod("LoadTerminalImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Terminal self);
        /// <summary>
        /// Handler shape for OnDisable. Any cleanup the original does is skipped if the handler
        /// does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method OnDisable. The detour applies however the method is called.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // Selects the parameterless OnDisable, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Terminal).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Terminal).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Terminal self);
        /// <summary>
        /// Handler shape for OnEnable. Handlers for OnEnable and OnDisable are independent, so
        /// pairing behaviour across the two needs a handler on each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Instance flags and an empty parameter list select the OnEnable overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Terminal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the OnEnable handler through the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Terminal).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes a bool named submitted after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGamepadTextInputDismissed_t(global::Terminal self, bool submitted);
        /// <summary>
        /// Handler shape for OnGamepadTextInputDismissed_t. A handler can forward the opposite bool
        /// to orig, which changes only what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGamepadTextInputDismissed_t(orig_OnGamepadTextInputDismissed_t orig, global::Terminal self, bool submitted);
        /// <summary>
        /// Hooks the instance method OnGamepadTextInputDismissed_t, whose name is used exactly as
        /// written in the lookup.
        /// </summary>
        public static event hook_OnGamepadTextInputDismissed_t OnGamepadTextInputDismissed_t
        {
            // The name string has to match the member name character for character, trailing _t
            // included, and the only parameter has to be bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGamepadTextInputDismissed_t>(typeof(global::Terminal).GetMethod("OnGamepadTextInputDismissed_t", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Detaches from the same bool overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGamepadTextInputDismissed_t>(typeof(global::Terminal).GetMethod("OnGamepadTextInputDismissed_t", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for OnSubmit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::Terminal self);
        /// <summary>
        /// Handler shape for OnSubmit. Several handlers can be registered, and each one's orig
        /// leads further down the chain toward the real body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method OnSubmit.
        /// </summary>
        public static event hook_OnSubmit OnSubmit
        {
            // Matches only the OnSubmit overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::Terminal).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::Terminal).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes no arguments beyond self and returns a TerminalNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalNode orig_ParsePlayerSentence(global::Terminal self);
        /// <summary>
        /// Handler shape for ParsePlayerSentence. The TerminalNode the handler returns is what
        /// callers get, so returning something other than orig's result overrides the outcome for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalNode hook_ParsePlayerSentence(orig_ParsePlayerSentence orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method ParsePlayerSentence.
        /// </summary>
        public static event hook_ParsePlayerSentence ParsePlayerSentence
        {
            // Empty type array: the parameterless overload is selected. The TerminalNode return
            // type is not part of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParsePlayerSentence>(typeof(global::Terminal).GetMethod("ParsePlayerSentence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from the same parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParsePlayerSentence>(typeof(global::Terminal).GetMethod("ParsePlayerSentence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes a string and an int and returns a TerminalKeyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalKeyword orig_ParseWord(global::Terminal self, string playerWord, int specificityRequired);
        /// <summary>
        /// Handler shape for ParseWord. A handler can forward a different specificityRequired
        /// value. For example, passing 2 where the caller gave 1 means the original runs with 2,
        /// and the caller still receives whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalKeyword hook_ParseWord(orig_ParseWord orig, global::Terminal self, string playerWord, int specificityRequired);
        /// <summary>
        /// Hooks the instance method ParseWord with parameters (string, int).
        /// </summary>
        public static event hook_ParseWord ParseWord
        {
            // The type array is string then int, matching that order only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseWord>(typeof(global::Terminal).GetMethod("ParseWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), }, null), value);
            // Detaches from the same (string, int) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseWord>(typeof(global::Terminal).GetMethod("ParseWord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), }, null), value);
        }

        /// <summary>
        /// The original takes a string and a CompatibleNoun array and returns a TerminalNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalNode orig_ParseWordOverrideOptions(global::Terminal self, string playerWord, global::CompatibleNoun[] options);
        /// <summary>
        /// Handler shape for ParseWordOverrideOptions. The options array is passed by reference, so
        /// editing its elements before calling orig also changes the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerminalNode hook_ParseWordOverrideOptions(orig_ParseWordOverrideOptions orig, global::Terminal self, string playerWord, global::CompatibleNoun[] options);
        /// <summary>
        /// Hooks the instance method ParseWordOverrideOptions.
        /// </summary>
        public static event hook_ParseWordOverrideOptions ParseWordOverrideOptions
        {
            // Matches parameters (string, CompatibleNoun[]) exactly. An overload taking a single
            // CompatibleNoun would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseWordOverrideOptions>(typeof(global::Terminal).GetMethod("ParseWordOverrideOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::CompatibleNoun[]), }, null), value);
            // Unhooks from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseWordOverrideOptions>(typeof(global::Terminal).GetMethod("ParseWordOverrideOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::CompatibleNoun[]), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for PlayBroadcastCodeEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayBroadcastCodeEffect(global::Terminal self);
        /// <summary>
        /// Handler shape for PlayBroadcastCodeEffect. Skipping orig suppresses the original body
        /// for that call only; later calls pass through the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayBroadcastCodeEffect(orig_PlayBroadcastCodeEffect orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method PlayBroadcastCodeEffect.
        /// </summary>
        public static event hook_PlayBroadcastCodeEffect PlayBroadcastCodeEffect
        {
            // Selects the parameterless overload among instance methods of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayBroadcastCodeEffect>(typeof(global::Terminal).GetMethod("PlayBroadcastCodeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayBroadcastCodeEffect>(typeof(global::Terminal).GetMethod("PlayBroadcastCodeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes an int clipIndex after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayTerminalAudioClientRpc(global::Terminal self, int clipIndex);
        /// <summary>
        /// Handler shape for PlayTerminalAudioClientRpc. Forwarding a different clipIndex to orig
        /// changes which index the original receives; for example, 0 forwarded in place of 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayTerminalAudioClientRpc(orig_PlayTerminalAudioClientRpc orig, global::Terminal self, int clipIndex);
        /// <summary>
        /// Hooks the instance method PlayTerminalAudioClientRpc.
        /// </summary>
        public static event hook_PlayTerminalAudioClientRpc PlayTerminalAudioClientRpc
        {
            // Has the same (int) parameter list as the server variant below, so the name string is
            // the only thing separating the two targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayTerminalAudioClientRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            // Removes the handler from the same (int) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayTerminalAudioClientRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// Same shape as the client variant above, declared as its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayTerminalAudioServerRpc(global::Terminal self, int clipIndex);
        /// <summary>
        /// Handler shape for PlayTerminalAudioServerRpc. A handler registered here does not run for
        /// calls to PlayTerminalAudioClientRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayTerminalAudioServerRpc(orig_PlayTerminalAudioServerRpc orig, global::Terminal self, int clipIndex);
        /// <summary>
        /// Hooks the instance method PlayTerminalAudioServerRpc.
        /// </summary>
        public static event hook_PlayTerminalAudioServerRpc PlayTerminalAudioServerRpc
        {
            // Looks up the name PlayTerminalAudioServerRpc with one int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayTerminalAudioServerRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            // Detaches from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayTerminalAudioServerRpc>(typeof(global::Terminal).GetMethod("PlayTerminalAudioServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// The original takes an Input System InputAction.CallbackContext after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressESC(global::Terminal self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Handler shape for PressESC. CallbackContext is a struct, so the handler works on its own
        /// copy, and changes it makes do not flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressESC(orig_PressESC orig, global::Terminal self, UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// Hooks the instance method PressESC.
        /// </summary>
        public static event hook_PressESC PressESC
        {
            // The single parameter type must be exactly InputAction.CallbackContext, the nested
            // type of UnityEngine.InputSystem.InputAction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressESC>(typeof(global::Terminal).GetMethod("PressESC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.InputSystem.InputAction.CallbackContext), }, null), value);
            // Unhooks from the same CallbackContext overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressESC>(typeof(global::Terminal).GetMethod("PressESC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.InputSystem.InputAction.CallbackContext), }, null), value);
        }

        /// <summary>
        /// The original takes a bool named syncTerminalInUse after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuitTerminal(global::Terminal self, bool syncTerminalInUse);
        /// <summary>
        /// Handler shape for QuitTerminal. A handler can call orig with false where the caller
        /// passed true, or the reverse, and the original sees only the forwarded value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuitTerminal(orig_QuitTerminal orig, global::Terminal self, bool syncTerminalInUse);
        /// <summary>
        /// Hooks the instance method QuitTerminal.
        /// </summary>
        public static event hook_QuitTerminal QuitTerminal
        {
            // One bool parameter, instance flags, any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuitTerminal>(typeof(global::Terminal).GetMethod("QuitTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Removes the handler from the same bool overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuitTerminal>(typeof(global::Terminal).GetMethod("QuitTerminal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// The original takes a string and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_RemovePunctuation(global::Terminal self, string s);
        /// <summary>
        /// Handler shape for RemovePunctuation. The handler's return value replaces the original's
        /// result. For example, returning orig(self, s).ToUpperInvariant() would give callers an
        /// upper-cased version of what the original produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_RemovePunctuation(orig_RemovePunctuation orig, global::Terminal self, string s);
        /// <summary>
        /// Hooks the instance method RemovePunctuation.
        /// </summary>
        public static event hook_RemovePunctuation RemovePunctuation
        {
            // Matches the overload whose single parameter is string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemovePunctuation>(typeof(global::Terminal).GetMethod("RemovePunctuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            // Detaches from the same string overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemovePunctuation>(typeof(global::Terminal).GetMethod("RemovePunctuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for RotateShipDecorSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateShipDecorSelection(global::Terminal self);
        /// <summary>
        /// Handler shape for RotateShipDecorSelection. Calling orig twice in one handler makes a
        /// single caller invocation run the original body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateShipDecorSelection(orig_RotateShipDecorSelection orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method RotateShipDecorSelection.
        /// </summary>
        public static event hook_RotateShipDecorSelection RotateShipDecorSelection
        {
            // Selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateShipDecorSelection>(typeof(global::Terminal).GetMethod("RotateShipDecorSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateShipDecorSelection>(typeof(global::Terminal).GetMethod("RotateShipDecorSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes an int and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RoundToNearestTen(global::Terminal self, int i);
        /// <summary>
        /// Handler shape for RoundToNearestTen. The handler's int replaces the original's. For
        /// example, if orig returned 40 for some input, a handler returning orig(self, i) * 2 would
        /// hand the caller 80.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundToNearestTen(orig_RoundToNearestTen orig, global::Terminal self, int i);
        /// <summary>
        /// Hooks the instance method RoundToNearestTen.
        /// </summary>
        public static event hook_RoundToNearestTen RoundToNearestTen
        {
            // Looks up the overload with a single int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToNearestTen>(typeof(global::Terminal).GetMethod("RoundToNearestTen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            // Detaches from the same int overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToNearestTen>(typeof(global::Terminal).GetMethod("RoundToNearestTen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// The original takes one TerminalNode after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunTerminalEvents(global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Handler shape for RunTerminalEvents. A handler can filter by the node it receives and
        /// call orig only for some nodes, leaving the rest unprocessed by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunTerminalEvents(orig_RunTerminalEvents orig, global::Terminal self, global::TerminalNode node);
        /// <summary>
        /// Hooks the instance method RunTerminalEvents.
        /// </summary>
        public static event hook_RunTerminalEvents RunTerminalEvents
        {
            // Matches a single TerminalNode parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunTerminalEvents>(typeof(global::Terminal).GetMethod("RunTerminalEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
            // Removes the handler from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunTerminalEvents>(typeof(global::Terminal).GetMethod("RunTerminalEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for SetItemSales.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItemSales(global::Terminal self);
        /// <summary>
        /// Handler shape for SetItemSales. Code after the orig call sees whatever state the
        /// original left on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemSales(orig_SetItemSales orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method SetItemSales.
        /// </summary>
        public static event hook_SetItemSales SetItemSales
        {
            // Empty type array, instance flags, any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItemSales>(typeof(global::Terminal).GetMethod("SetItemSales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItemSales>(typeof(global::Terminal).GetMethod("SetItemSales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes a bool named inUse after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTerminalInUseClientRpc(global::Terminal self, bool inUse);
        /// <summary>
        /// Handler shape for SetTerminalInUseClientRpc. The bool is copied into orig, so forwarding
        /// a different value leaves the caller's own variable as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTerminalInUseClientRpc(orig_SetTerminalInUseClientRpc orig, global::Terminal self, bool inUse);
        /// <summary>
        /// Hooks the instance method SetTerminalInUseClientRpc.
        /// </summary>
        public static event hook_SetTerminalInUseClientRpc SetTerminalInUseClientRpc
        {
            // Three members in this class share the (bool inUse) shape. Only the name string
            // decides which one is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTerminalInUseClientRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Detaches from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTerminalInUseClientRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// Same (bool) shape as the RPC variants on either side, but a separate delegate type tied
        /// to SetTerminalInUseLocalClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTerminalInUseLocalClient(global::Terminal self, bool inUse);
        /// <summary>
        /// Handler shape for SetTerminalInUseLocalClient. Hooks on the three inUse methods do not
        /// share registrations, so each one needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTerminalInUseLocalClient(orig_SetTerminalInUseLocalClient orig, global::Terminal self, bool inUse);
        /// <summary>
        /// Hooks the instance method SetTerminalInUseLocalClient.
        /// </summary>
        public static event hook_SetTerminalInUseLocalClient SetTerminalInUseLocalClient
        {
            // Looks up this name with one bool parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTerminalInUseLocalClient>(typeof(global::Terminal).GetMethod("SetTerminalInUseLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Removes the handler from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTerminalInUseLocalClient>(typeof(global::Terminal).GetMethod("SetTerminalInUseLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// The original takes a bool named inUse after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTerminalInUseServerRpc(global::Terminal self, bool inUse);
        /// <summary>
        /// Handler shape for SetTerminalInUseServerRpc. A handler that skips orig leaves the
        /// original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTerminalInUseServerRpc(orig_SetTerminalInUseServerRpc orig, global::Terminal self, bool inUse);
        /// <summary>
        /// Hooks the instance method SetTerminalInUseServerRpc.
        /// </summary>
        public static event hook_SetTerminalInUseServerRpc SetTerminalInUseServerRpc
        {
            // Selects the single-bool overload under this exact name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTerminalInUseServerRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTerminalInUseServerRpc>(typeof(global::Terminal).GetMethod("SetTerminalInUseServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for SetTerminalNoLongerInUse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTerminalNoLongerInUse(global::Terminal self);
        /// <summary>
        /// Handler shape for SetTerminalNoLongerInUse. A handler here is independent of handlers on
        /// the bool-taking inUse methods above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTerminalNoLongerInUse(orig_SetTerminalNoLongerInUse orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method SetTerminalNoLongerInUse.
        /// </summary>
        public static event hook_SetTerminalNoLongerInUse SetTerminalNoLongerInUse
        {
            // Matches the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTerminalNoLongerInUse>(typeof(global::Terminal).GetMethod("SetTerminalNoLongerInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTerminalNoLongerInUse>(typeof(global::Terminal).GetMethod("SetTerminalNoLongerInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes an int array and an int after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncBoughtItemsWithServer(global::Terminal self, int[] boughtItems, int numItemsInShip);
        /// <summary>
        /// Handler shape for SyncBoughtItemsWithServer. Passing orig a new array, rather than
        /// editing the caller's, keeps the caller's array unchanged while the original sees the new
        /// contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncBoughtItemsWithServer(orig_SyncBoughtItemsWithServer orig, global::Terminal self, int[] boughtItems, int numItemsInShip);
        /// <summary>
        /// Hooks the instance method SyncBoughtItemsWithServer.
        /// </summary>
        public static event hook_SyncBoughtItemsWithServer SyncBoughtItemsWithServer
        {
            // Parameter types are int[] then int. This is two entries, unlike the three-entry
            // BuyItemsServerRpc key above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncBoughtItemsWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtItemsWithServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(int), }, null), value);
            // Removes the handler from the same (int[], int) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncBoughtItemsWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtItemsWithServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(int), }, null), value);
        }

        /// <summary>
        /// The original takes a single int vehicleID after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncBoughtVehicleWithServer(global::Terminal self, int vehicleID);
        /// <summary>
        /// Handler shape for SyncBoughtVehicleWithServer. A handler can forward a different id,
        /// which the original then receives in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncBoughtVehicleWithServer(orig_SyncBoughtVehicleWithServer orig, global::Terminal self, int vehicleID);
        /// <summary>
        /// Hooks the instance method SyncBoughtVehicleWithServer.
        /// </summary>
        public static event hook_SyncBoughtVehicleWithServer SyncBoughtVehicleWithServer
        {
            // Matches one int parameter under this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncBoughtVehicleWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtVehicleWithServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            // Unhooks from the same int overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncBoughtVehicleWithServer>(typeof(global::Terminal).GetMethod("SyncBoughtVehicleWithServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// The original takes two ints after self: newGroupCredits and numItemsInShip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncGroupCreditsClientRpc(global::Terminal self, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Handler shape for SyncGroupCreditsClientRpc. For example, forwarding newGroupCredits +
        /// 10 where the caller passed 60 makes the original see 70.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncGroupCreditsClientRpc(orig_SyncGroupCreditsClientRpc orig, global::Terminal self, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Hooks the instance method SyncGroupCreditsClientRpc.
        /// </summary>
        public static event hook_SyncGroupCreditsClientRpc SyncGroupCreditsClientRpc
        {
            // Two int entries in the type array, matched in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncGroupCreditsClientRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Detaches from the same (int, int) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncGroupCreditsClientRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Same (int, int) shape as the client variant, but declared as a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncGroupCreditsServerRpc(global::Terminal self, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Handler shape for SyncGroupCreditsServerRpc. A handler here does not run for the client
        /// variant, and the reverse holds too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncGroupCreditsServerRpc(orig_SyncGroupCreditsServerRpc orig, global::Terminal self, int newGroupCredits, int numItemsInShip);
        /// <summary>
        /// Hooks the instance method SyncGroupCreditsServerRpc.
        /// </summary>
        public static event hook_SyncGroupCreditsServerRpc SyncGroupCreditsServerRpc
        {
            // This name with two int parameters. The name string alone distinguishes it from the
            // client method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncGroupCreditsServerRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Removes the handler from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncGroupCreditsServerRpc>(typeof(global::Terminal).GetMethod("SyncGroupCreditsServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// The original carries five values after self: two ints, a bool, and two int arrays, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTerminalValuesClientRpc(global::Terminal self, int newGroupCredits, int numItemsInDropship, bool vehicleWarranty, int[] scannedEnemies, int[] storyLogs);
        /// <summary>
        /// Handler shape for SyncTerminalValuesClientRpc. The two arrays are references, so edits
        /// to their elements reach both the original and the caller, while changes to the ints or
        /// the bool reach only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTerminalValuesClientRpc(orig_SyncTerminalValuesClientRpc orig, global::Terminal self, int newGroupCredits, int numItemsInDropship, bool vehicleWarranty, int[] scannedEnemies, int[] storyLogs);
        /// <summary>
        /// Hooks the instance method SyncTerminalValuesClientRpc.
        /// </summary>
        public static event hook_SyncTerminalValuesClientRpc SyncTerminalValuesClientRpc
        {
            // The five-entry type array must match the declared order int, int, bool, int[], int[]
            // exactly; any reordering fails the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTerminalValuesClientRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int[]), typeof(int[]), }, null), value);
            // Unhooks from the same five-parameter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTerminalValuesClientRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int[]), typeof(int[]), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for SyncTerminalValuesServerRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncTerminalValuesServerRpc(global::Terminal self);
        /// <summary>
        /// Handler shape for SyncTerminalValuesServerRpc. It shares no arguments with the client
        /// variant, so a handler here sees only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncTerminalValuesServerRpc(orig_SyncTerminalValuesServerRpc orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method SyncTerminalValuesServerRpc.
        /// </summary>
        public static event hook_SyncTerminalValuesServerRpc SyncTerminalValuesServerRpc
        {
            // Matches the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTerminalValuesServerRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTerminalValuesServerRpc>(typeof(global::Terminal).GetMethod("SyncTerminalValuesServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes a string named newText after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextChanged(global::Terminal self, string newText);
        /// <summary>
        /// Handler shape for TextChanged. Forwarding a trimmed or otherwise altered string makes
        /// the original work on that string, while the caller's own string stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TextChanged(orig_TextChanged orig, global::Terminal self, string newText);
        /// <summary>
        /// Hooks the instance method TextChanged.
        /// </summary>
        public static event hook_TextChanged TextChanged
        {
            // Selects the overload whose single parameter is string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextChanged>(typeof(global::Terminal).GetMethod("TextChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            // Removes the handler from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextChanged>(typeof(global::Terminal).GetMethod("TextChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// The original takes a string and a TerminalNode and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TextPostProcess(global::Terminal self, string modifiedDisplayText, global::TerminalNode node);
        /// <summary>
        /// Handler shape for TextPostProcess. The string the handler returns is what callers
        /// receive. For example, returning orig(self, modifiedDisplayText, node) + "\n" appends one
        /// line break to every result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TextPostProcess(orig_TextPostProcess orig, global::Terminal self, string modifiedDisplayText, global::TerminalNode node);
        /// <summary>
        /// Hooks the instance method TextPostProcess.
        /// </summary>
        public static event hook_TextPostProcess TextPostProcess
        {
            // Parameter order string then TerminalNode is part of the key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextPostProcess>(typeof(global::Terminal).GetMethod("TextPostProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::TerminalNode), }, null), value);
            // Unhooks from the same (string, TerminalNode) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextPostProcess>(typeof(global::Terminal).GetMethod("TextPostProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::TerminalNode), }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terminal self);
        /// <summary>
        /// Handler shape for Update. The handler runs on every call to Update, so any work it adds
        /// is repeated on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method Update.
        /// </summary>
        public static event hook_Update Update
        {
            // Matches the parameterless Update overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terminal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terminal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes no arguments beyond self and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Terminal self);
        /// <summary>
        /// Handler shape for __getTypeName. The returned string replaces the original's for every
        /// caller, unless the handler passes orig's result through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method __getTypeName, whose name is used exactly as written, leading
        /// underscores included.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // Both leading underscores are part of the lookup string. The method must take no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::Terminal).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Terminal).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless instance signature for __initializeVariables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Terminal self);
        /// <summary>
        /// Handler shape for __initializeVariables. Code placed after orig runs once the original
        /// body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method __initializeVariables.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            // Matches the parameterless overload under the exact double-underscore name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Terminal).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Terminal).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A static signature with no self: the first argument is typed as the base
        /// NetworkBehaviour. A handler needing the Terminal must cast it; an "as global::Terminal"
        /// cast yields null when the object is not a Terminal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1713627637(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1713627637. The handler receives orig and then the
        /// target, the FastBufferReader and the __RpcParams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1713627637(orig___rpc_handler_1713627637 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method named __rpc_handler_1713627637. The numeric part is matched as
        /// literal text of the name and is not interpreted here.
        /// </summary>
        public static event hook___rpc_handler_1713627637 __rpc_handler_1713627637
        {
            // The flags say Static, not Instance. The three parameter types must appear in the
            // order NetworkBehaviour, FastBufferReader, __RpcParams.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1713627637>(typeof(global::Terminal).GetMethod("__rpc_handler_1713627637", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unhooks using the same Static flags and the same three-type key.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1713627637>(typeof(global::Terminal).GetMethod("__rpc_handler_1713627637", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// The same static three-argument shape as the handler above, declared as its own delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1118892272(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1118892272. Registrations are per method, so this
        /// handler is independent of the other __rpc_handler_ members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1118892272(orig___rpc_handler_1118892272 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_1118892272. Its name differs from the others only
        /// in the digits.
        /// </summary>
        public static event hook___rpc_handler_1118892272 __rpc_handler_1118892272
        {
            // Static flags with the NetworkBehaviour, FastBufferReader, __RpcParams key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1118892272>(typeof(global::Terminal).GetMethod("__rpc_handler_1118892272", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Detaches from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1118892272>(typeof(global::Terminal).GetMethod("__rpc_handler_1118892272", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature: target, reader and rpcParams, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2452398197(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_2452398197. Because the target is the base type, a
        /// handler should check it before treating it as a Terminal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2452398197(orig___rpc_handler_2452398197 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_2452398197.
        /// </summary>
        public static event hook___rpc_handler_2452398197 __rpc_handler_2452398197
        {
            // Matches the static overload with the three network parameter types in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2452398197>(typeof(global::Terminal).GetMethod("__rpc_handler_2452398197", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unhooks from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2452398197>(typeof(global::Terminal).GetMethod("__rpc_handler_2452398197", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature with the same three network arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3926234553(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_3926234553. A handler that does not call orig leaves the
        /// original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3926234553(orig___rpc_handler_3926234553 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_3926234553.
        /// </summary>
        public static event hook___rpc_handler_3926234553 __rpc_handler_3926234553
        {
            // Static flags and the three-type key select this handler method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3926234553>(typeof(global::Terminal).GetMethod("__rpc_handler_3926234553", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Removes the handler through the same static lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3926234553>(typeof(global::Terminal).GetMethod("__rpc_handler_3926234553", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static three-argument signature, declared as a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4003509079(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_4003509079. The target, reader and rpcParams it receives
        /// are the values that are passed on to orig unless the handler substitutes others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4003509079(orig___rpc_handler_4003509079 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_4003509079.
        /// </summary>
        public static event hook___rpc_handler_4003509079 __rpc_handler_4003509079
        {
            // Looks up this exact name among static methods, with the three network parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4003509079>(typeof(global::Terminal).GetMethod("__rpc_handler_4003509079", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4003509079>(typeof(global::Terminal).GetMethod("__rpc_handler_4003509079", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature with target, reader and rpcParams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_3085407145(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_3085407145. Like every handler here, it runs in place of
        /// the original and reaches it only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3085407145(orig___rpc_handler_3085407145 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_3085407145.
        /// </summary>
        public static event hook___rpc_handler_3085407145 __rpc_handler_3085407145
        {
            // Static flags plus the same three-type parameter key as its siblings.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3085407145>(typeof(global::Terminal).GetMethod("__rpc_handler_3085407145", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Detaches from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3085407145>(typeof(global::Terminal).GetMethod("__rpc_handler_3085407145", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static three-argument signature with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2039928764(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_2039928764. Code placed after orig runs once the
        /// original, and any later handlers, have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2039928764(orig___rpc_handler_2039928764 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_2039928764.
        /// </summary>
        public static event hook___rpc_handler_2039928764 __rpc_handler_2039928764
        {
            // Matches the static overload by its exact name and the three network types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2039928764>(typeof(global::Terminal).GetMethod("__rpc_handler_2039928764", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Removes the handler using the same key.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2039928764>(typeof(global::Terminal).GetMethod("__rpc_handler_2039928764", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature with target, reader and rpcParams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1261428289(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1261428289. The target is the base NetworkBehaviour, so
        /// Terminal members are only reachable after a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1261428289(orig___rpc_handler_1261428289 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_1261428289.
        /// </summary>
        public static event hook___rpc_handler_1261428289 __rpc_handler_1261428289
        {
            // Static flags with the standard three-parameter key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1261428289>(typeof(global::Terminal).GetMethod("__rpc_handler_1261428289", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unhooks from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1261428289>(typeof(global::Terminal).GetMethod("__rpc_handler_1261428289", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static three-argument signature, declared as its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_1505747100(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_1505747100. Exceptions thrown inside orig reach the
        /// handler first and propagate unless the handler catches them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1505747100(orig___rpc_handler_1505747100 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_1505747100.
        /// </summary>
        public static event hook___rpc_handler_1505747100 __rpc_handler_1505747100
        {
            // The exact name plus NetworkBehaviour, FastBufferReader and __RpcParams, among static
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1505747100>(typeof(global::Terminal).GetMethod("__rpc_handler_1505747100", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1505747100>(typeof(global::Terminal).GetMethod("__rpc_handler_1505747100", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature: target, reader, rpcParams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_4047492032(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_4047492032. It is independent of every other
        /// __rpc_handler_ event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4047492032(orig___rpc_handler_4047492032 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_4047492032.
        /// </summary>
        public static event hook___rpc_handler_4047492032 __rpc_handler_4047492032
        {
            // Static lookup using the same three-type parameter key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4047492032>(typeof(global::Terminal).GetMethod("__rpc_handler_4047492032", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Removes the handler from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4047492032>(typeof(global::Terminal).GetMethod("__rpc_handler_4047492032", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static three-argument signature with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_517264497(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_517264497. Its name carries nine digits rather than ten,
        /// and the lookup matches it exactly as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_517264497(orig___rpc_handler_517264497 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_517264497.
        /// </summary>
        public static event hook___rpc_handler_517264497 __rpc_handler_517264497
        {
            // Static flags with the three network parameter types in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_517264497>(typeof(global::Terminal).GetMethod("__rpc_handler_517264497", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_517264497>(typeof(global::Terminal).GetMethod("__rpc_handler_517264497", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Static signature with target, reader and rpcParams, the last of the __rpc_handler_
        /// group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_2420057819(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Handler shape for __rpc_handler_2420057819. A handler can inspect or replace the
        /// arguments before choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2420057819(orig___rpc_handler_2420057819 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hooks the static method __rpc_handler_2420057819.
        /// </summary>
        public static event hook___rpc_handler_2420057819 __rpc_handler_2420057819
        {
            // Static lookup by exact name and the three network parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2420057819>(typeof(global::Terminal).GetMethod("__rpc_handler_2420057819", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
            // Detaches from the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2420057819>(typeof(global::Terminal).GetMethod("__rpc_handler_2420057819", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), }, null), value);
        }

        /// <summary>
        /// Signature for the instance constructor. self is the object being constructed, so at the
        /// time the handler runs it may not yet hold the values the constructor body sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terminal self);
        /// <summary>
        /// Handler shape for the constructor. Code before orig runs ahead of the constructor body,
        /// and code after it sees the object as that body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terminal self);
        /// <summary>
        /// Hooks the parameterless constructor of Terminal rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod. With instance flags and an empty type
            // array, only the parameterless constructor is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terminal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same constructor through the identical GetConstructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terminal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original returns an IEnumerator. If it is an iterator, calling it only creates the
        /// enumerator, and its body runs later as the enumerator is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_displayReimbursedTipDelay(global::Terminal self);
        /// <summary>
        /// Handler shape for displayReimbursedTipDelay. Code after the orig call can run before any
        /// of an iterator original's body has executed. To act between steps, a handler has to wrap
        /// the returned IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_displayReimbursedTipDelay(orig_displayReimbursedTipDelay orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method displayReimbursedTipDelay.
        /// </summary>
        public static event hook_displayReimbursedTipDelay displayReimbursedTipDelay
        {
            // Matches the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_displayReimbursedTipDelay>(typeof(global::Terminal).GetMethod("displayReimbursedTipDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_displayReimbursedTipDelay>(typeof(global::Terminal).GetMethod("displayReimbursedTipDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original returns an IEnumerator and takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_forceScrollbarDown(global::Terminal self);
        /// <summary>
        /// Handler shape for forceScrollbarDown. Returning a different IEnumerator replaces the
        /// sequence the caller steps through, and returning orig's result keeps the original
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_forceScrollbarDown(orig_forceScrollbarDown orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method forceScrollbarDown.
        /// </summary>
        public static event hook_forceScrollbarDown forceScrollbarDown
        {
            // Selects the parameterless overload among instance methods of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_forceScrollbarDown>(typeof(global::Terminal).GetMethod("forceScrollbarDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_forceScrollbarDown>(typeof(global::Terminal).GetMethod("forceScrollbarDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless IEnumerator signature for forceScrollbarUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_forceScrollbarUp(global::Terminal self);
        /// <summary>
        /// Handler shape for forceScrollbarUp. It is registered separately from forceScrollbarDown
        /// even though the two shapes are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_forceScrollbarUp(orig_forceScrollbarUp orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method forceScrollbarUp.
        /// </summary>
        public static event hook_forceScrollbarUp forceScrollbarUp
        {
            // Matches the parameterless overload under this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_forceScrollbarUp>(typeof(global::Terminal).GetMethod("forceScrollbarUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_forceScrollbarUp>(typeof(global::Terminal).GetMethod("forceScrollbarUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless IEnumerator signature for loadImageSlowly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_loadImageSlowly(global::Terminal self);
        /// <summary>
        /// Handler shape for loadImageSlowly. A handler that returns an empty enumerator without
        /// calling orig means none of the original's steps run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_loadImageSlowly(orig_loadImageSlowly orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method loadImageSlowly.
        /// </summary>
        public static event hook_loadImageSlowly loadImageSlowly
        {
            // Selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_loadImageSlowly>(typeof(global::Terminal).GetMethod("loadImageSlowly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_loadImageSlowly>(typeof(global::Terminal).GetMethod("loadImageSlowly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless IEnumerator signature for loadTextAnimation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_loadTextAnimation(global::Terminal self);
        /// <summary>
        /// Handler shape for loadTextAnimation. Wrapping the enumerator orig returns lets a handler
        /// observe each step as the caller advances it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_loadTextAnimation(orig_loadTextAnimation orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method loadTextAnimation.
        /// </summary>
        public static event hook_loadTextAnimation loadTextAnimation
        {
            // Matches the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_loadTextAnimation>(typeof(global::Terminal).GetMethod("loadTextAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_loadTextAnimation>(typeof(global::Terminal).GetMethod("loadTextAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless IEnumerator signature for selectTextFieldDelayed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_selectTextFieldDelayed(global::Terminal self);
        /// <summary>
        /// Handler shape for selectTextFieldDelayed. If the original is an iterator, anything the
        /// handler does around the orig call happens when the enumerator is created, not while the
        /// caller is stepping through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_selectTextFieldDelayed(orig_selectTextFieldDelayed orig, global::Terminal self);
        /// <summary>
        /// Hooks the instance method selectTextFieldDelayed.
        /// </summary>
        public static event hook_selectTextFieldDelayed selectTextFieldDelayed
        {
            // Matches the parameterless overload among instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_selectTextFieldDelayed>(typeof(global::Terminal).GetMethod("selectTextFieldDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_selectTextFieldDelayed>(typeof(global::Terminal).GetMethod("selectTextFieldDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original takes a bool named active and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_waitUntilFrameEndToSetActive(global::Terminal self, bool active);
        /// <summary>
        /// Handler shape for waitUntilFrameEndToSetActive. The bool is fixed when orig is called,
        /// so forwarding the opposite value sets what an iterator original will use for its whole
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_waitUntilFrameEndToSetActive(orig_waitUntilFrameEndToSetActive orig, global::Terminal self, bool active);
        /// <summary>
        /// Hooks the instance method waitUntilFrameEndToSetActive, the only IEnumerator member here
        /// that takes an argument.
        /// </summary>
        public static event hook_waitUntilFrameEndToSetActive waitUntilFrameEndToSetActive
        {
            // Matches the overload with a single bool parameter, unlike the parameterless
            // IEnumerator members above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_waitUntilFrameEndToSetActive>(typeof(global::Terminal).GetMethod("waitUntilFrameEndToSetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            // Unhooks from the same bool overload, completing the set of paired add and remove
            // accessors in this class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_waitUntilFrameEndToSetActive>(typeof(global::Terminal).GetMethod("waitUntilFrameEndToSetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }

    }
}
