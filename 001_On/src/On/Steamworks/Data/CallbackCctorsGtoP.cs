/*
 * Declares seventy-nine static classes, each holding the same pair of nested delegate types and
 * nothing else: orig_cctor, a parameterless void callback, and hook_cctor, a void callback whose
 * only argument is an orig_cctor. A handler typed as hook_cctor is handed the inner callable and
 * decides whether, when and how often it runs, so one call nests inside another. The classes keep
 * no state and have no methods. Their only job is to give each name its own distinct pair of
 * delegate types. Both delegates in every class are hidden from editor completion lists but stay
 * fully usable from code.
 */
namespace On.Steamworks.Data
{
    /// <summary>
    /// Being static, the class cannot be instantiated, inherited or used as a generic type
    /// argument. It acts only as a scope, so from outside the delegates are written
    /// GSStatsStored_t.orig_cctor and GSStatsStored_t.hook_cctor.
    /// </summary>
    public static class GSStatsStored_t
    {
        /// <summary>
        /// Any void method with no parameters, or a lambda such as () =&gt; {}, converts to this
        /// type. Invoking an instance runs the target it was bound to. Invoking a null instance
        /// throws NullReferenceException, so a value from an unknown source should be checked
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The orig_cctor arrives as an argument rather than being a fixed target, so the hook body
        /// sets the order. Work placed before orig() runs first and work after it runs last. If
        /// orig is never invoked, the wrapped callable does not run at all, and calling orig twice
        /// runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// The classes appear in ordinal order of their names, which is why GSStatsStored_t sorts
    /// before GameConnectedChatJoin_t. At the second character, 'S' has code 83 and 'a' has 97, so
    /// the uppercase letter comes first.
    /// </summary>
    public static class GSStatsUnloaded_t
    {
        /// <summary>
        /// EditorBrowsableState.Never only asks editors to leave the member out of completion
        /// lists, typically when the type is referenced from another assembly. It changes neither
        /// accessibility nor compilation, so code that names the delegate directly still builds and
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The global:: prefix makes System resolve from the root namespace. Without it, lookup
        /// would first search On.Steamworks.Data, On.Steamworks and On, and any member called
        /// System in those would be picked ahead of the framework namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// Each class nests its own delegate types, so GameConnectedChatJoin_t.orig_cctor and
    /// GSStatsUnloaded_t.orig_cctor are distinct types despite identical signatures. There is no
    /// implicit conversion between them. To pass one where the other is expected it must be
    /// wrapped, as in new GSStatsUnloaded_t.orig_cctor(x.Invoke).
    /// </summary>
    public static class GameConnectedChatJoin_t
    {
        /// <summary>
        /// orig_cctor returns void, so a caller gets no result back from it. The only observable
        /// effects of calling it are its side effects and any exception it throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// An exception thrown inside orig propagates out through the hook_cctor body that called
        /// it. A hook may therefore wrap the orig() call in try/catch; if it does not catch, the
        /// exception continues to whoever invoked the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// GameConnectedChatLeave_t declares no fields, so nothing is shared between its two delegates.
    /// Any state a hook needs lives in the delegate's own closure or target object.
    /// </summary>
    public static class GameConnectedChatLeave_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegates are multicast: combining two hook_cctor values with + yields one delegate that
        /// calls both in the order they were combined. Each receives the same orig, so if both call
        /// it, the wrapped callable executes twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GameConnectedClanChatMsg_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The parameter is named orig, so callers using named arguments must write orig: value.
        /// Renaming it would break such call sites, although positional calls would be unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GameConnectedFriendChatMsg_t
    {
        /// <summary>
        /// Because the delegate type is nested, reflection reports its full name with a '+'
        /// separator, On.Steamworks.Data.GameConnectedFriendChatMsg_t+orig_cctor. That is the form
        /// Type.GetType needs when looking the type up by string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GameLobbyJoinRequested_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate equality compares method and target, so removing a hook_cctor with -= only
        /// succeeds for a handler built from the same method and target that was added. A fresh
        /// lambda with the same body is a different delegate, and removing it leaves the original
        /// in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GameOverlayActivated_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Since orig_cctor takes no arguments, a hook cannot change what the wrapped callable
        /// receives, only its timing and whether it runs. The hook's own void signature likewise
        /// passes nothing back to its invoker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// GamepadTextInputDismissed_t follows GameOverlayActivated_t because at the fifth character
    /// 'p' (112) outranks 'O' (79) under ordinal comparison.
    /// </summary>
    public static class GamepadTextInputDismissed_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GetAppDependenciesResult_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// An async lambda converted to hook_cctor becomes async void. The hook returns to its
        /// invoker at the first incomplete await, so any later orig() call happens after that
        /// return. Exceptions thrown past that point do not reach the invoker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GetAuthSessionTicketResponse_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate invocation is synchronous. orig() finishes before the next statement in the
        /// hook runs, and the hook completes before its invoker continues, unless either hands work
        /// off elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GetOPFSettingsResult_t
    {
        /// <summary>
        /// A method group converts to orig_cctor only if it takes no parameters and returns void. A
        /// method returning a value, even one that would be ignored, does not match and needs a
        /// wrapper such as () =&gt; { M(); }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GetUserItemVoteResult_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Method group conversion allows parameter contravariance for reference types. A method
        /// declared as void M(object o) or void M(System.Delegate d) therefore also converts to
        /// hook_cctor and receives the orig_cctor through its base type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// GlobalAchievementPercentagesReady_t sorts after GetUserItemVoteResult_t because 'l' (108)
    /// exceeds 'e' (101) at the second character.
    /// </summary>
    public static class GlobalAchievementPercentagesReady_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class GlobalStatsReceived_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate types are sealed, so neither type can be extended by subclassing. Behaviour is
        /// layered only by wrapping one delegate inside another, as hook_cctor does with its
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// Names keep their underscores and casing exactly. All HTML_ classes sort before
    /// HTTPRequestCompleted_t because 'M' (77) precedes 'T' (84) at the third character.
    /// </summary>
    public static class HTML_BrowserReady_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Wrapping composes. A second hook_cctor outer can be layered over a first one inner by
        /// calling outer(() =&gt; inner(orig)). The outer body then runs around the inner one,
        /// which in turn runs around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_BrowserRestarted_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Variables captured by a lambda bound to orig_cctor stay alive as long as the delegate is
        /// referenced. Storing such a delegate in a long-lived field therefore also keeps whatever
        /// it captured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_CanGoBackAndForward_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegates are immutable. += on a hook_cctor variable creates a new combined instance
        /// rather than changing the old one, so a copy taken earlier still calls only the handlers
        /// it held at that time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// When a combined delegate is invoked and one handler throws, the handlers after it in the
    /// invocation list are not called.
    /// </summary>
    public static class HTML_ChangedTitle_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A combined hook_cctor runs its handlers in order and returns after the last one. Where
        /// handlers need separate treatment, for example catching each one's exceptions,
        /// GetInvocationList() returns them as an array to call individually.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_CloseBrowser_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A delegate made from a static method has a null Target. One made from an instance method
        /// or a capturing lambda has the object or closure as its Target, so Method and Target
        /// together identify the binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_FileOpenDialog_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook receives orig instead of locating it, so a hook_cctor can be exercised with a
        /// stub such as () =&gt; called = true. Checking called afterwards shows whether the hook
        /// invoked it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_FinishedRequest_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Nothing in these types records whether orig has already run. A hook that must call it at
        /// most once across repeated invocations has to track that itself, for example with a
        /// captured bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_HideToolTip_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// += on a shared delegate field is a separate read, combine and write. Two threads doing
        /// it at once can lose a handler. A lock, or Interlocked.CompareExchange in a retry loop,
        /// avoids that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_HorizontalScroll_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate.Remove takes out the last matching occurrence, so a handler added twice must be
        /// removed twice before it stops running. Removing one that was never added leaves the
        /// delegate unchanged and does not throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_JSAlert_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Removing the only handler with -= leaves the variable null. Code that invokes a
        /// hook_cctor variable after removals should therefore use hook?.Invoke(orig).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_JSConfirm_t
    {
        /// <summary>
        /// Equals on two orig_cctor instances compares bound method and target, not reference
        /// identity. Two delegates created separately over the same static method compare equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_LinkAtPosition_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate types with matching shapes are still unrelated. A
        /// System.Action&lt;System.Action&gt; cannot be used where hook_cctor is expected without
        /// an explicit wrapper, even though both take a parameterless callback and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_NeedsPaint_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// typeof(HTML_NeedsPaint_t.hook_cctor).GetMethod("Invoke") reports a single parameter of
        /// type HTML_NeedsPaint_t.orig_cctor and a void return type. This lets tooling read the
        /// shape without naming it in source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// HTML_NewWindow_t follows HTML_NeedsPaint_t: after the shared prefix HTML_Ne, 'w' (119)
    /// outranks 'e' (101).
    /// </summary>
    public static class HTML_NewWindow_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_OpenLinkInNewTab_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Generic code can take any of these types through a where T : System.Delegate constraint
        /// and call DynamicInvoke. That path costs reflection overhead, and exceptions from the
        /// target arrive wrapped in TargetInvocationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_SearchResults_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook that must restore state after orig, even when orig fails, should call it inside
        /// try and do the restoring in finally. Otherwise an exception from orig skips the code
        /// after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_SetCursor_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate.CreateDelegate(typeof(HTML_SetCursor_t.orig_cctor), methodInfo) builds an
        /// instance from a MethodInfo at run time. It throws ArgumentException when the method's
        /// signature does not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_ShowToolTip_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// HTML_StartRequest_t follows HTML_ShowToolTip_t because at the seventh character 't' (116)
    /// outranks 'h' (104).
    /// </summary>
    public static class HTML_StartRequest_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// HTML_StatusText_t follows HTML_StartRequest_t because, after the shared prefix HTML_Sta, 't'
    /// (116) outranks 'r' (114).
    /// </summary>
    public static class HTML_StatusText_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_URLChanged_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// HTML_UpdateToolTip_t follows HTML_URLChanged_t because after HTML_U the lowercase 'p' (112)
    /// outranks 'R' (82).
    /// </summary>
    public static class HTML_UpdateToolTip_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTML_VerticalScroll_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A lambda of this shape can also be held as data in an Expression&lt;hook_cctor&gt;.
        /// Calling Compile() on it returns a working hook_cctor, which suits code that builds
        /// wrappers at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTTPRequestCompleted_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// An orig_cctor built from an instance method of a struct boxes a copy of that struct as
        /// its Target. Later changes to the original variable are not seen by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class HTTPRequestDataReceived_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// The HTTPRequest classes order by the letter after that shared prefix: Completed 'C' (67),
    /// then DataReceived 'D' (68), then HeadersReceived 'H' (72).
    /// </summary>
    public static class HTTPRequestHeadersReceived_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// IPCFailure_t precedes IPCountry_t because at the fourth character 'F' (70) is lower than 'o'
    /// (111).
    /// </summary>
    public static class IPCFailure_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class IPCountry_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// ItemInstalled_t follows IPCountry_t because at the second character 't' (116) outranks 'P'
    /// (80).
    /// </summary>
    public static class ItemInstalled_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class JoinClanChatRoomCompletionResult_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// An anonymous method written as delegate { ... } with no parameter list converts to both
        /// orig_cctor and hook_cctor. For hook_cctor, though, its body cannot reach the orig
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LeaderboardFindResult_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LeaderboardScoreUploaded_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// LeaderboardScoreUploaded_t precedes LeaderboardScoresDownloaded_t because after the shared
    /// prefix LeaderboardScore, 'U' (85) is lower than 's' (115). LeaderboardUGCSet_t comes last
    /// since 'U' follows 'S'.
    /// </summary>
    public static class LeaderboardScoresDownloaded_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LeaderboardUGCSet_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LicensesUpdated_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyChatMsg_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyChatUpdate_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyCreated_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_cctor can be invoked with a lambda written at the call site, as in hook(() =&gt;
        /// counter++). The lambda converts to the parameter's orig_cctor type there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyDataUpdate_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook.Invoke(orig) and hook(orig) are the same delegate call. The Invoke form is the one
        /// usable with the null-conditional operator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyEnter_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyGameCreated_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyInvite_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// ToString on these delegates returns only the type name, such as
        /// On.Steamworks.Data.LobbyInvite_t+orig_cctor. To log what an instance is bound to, read
        /// Method.Name and Target instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyKicked_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LobbyMatchList_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class LowBatteryPower_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MarketEligibilityResponse_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MicroTxnAuthorizationResponse_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// GetInvocationList() on a delegate holding one handler returns a one-element array
        /// containing that same delegate. Code that iterates the list works whether or not handlers
        /// were combined.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerRemoteToFront_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Because orig_cctor has no parameters, any data the wrapped callable needs must be
        /// captured when the delegate is created. Nothing can be supplied at the moment it is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerRemoteWillActivate_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerRemoteWillDeactivate_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerSelectsPlaylistEntry_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerSelectsQueueEntry_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsLooped_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsPause_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsPlayNext_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsPlayPrevious_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// The Play variants show ordinal order at the character after MusicPlayerWantsPlay: 'N' (78)
    /// for PlayNext, 'P' (80) for PlayPrevious, '_' (95) for this class, then 'i' (105) for
    /// PlayingRepeatStatus.
    /// </summary>
    public static class MusicPlayerWantsPlay_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsPlayingRepeatStatus_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsShuffled_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class MusicPlayerWantsVolume_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// MusicPlayerWillQuit_t follows MusicPlayerWantsVolume_t because after MusicPlayerW, 'i' (105)
    /// outranks 'a' (97).
    /// </summary>
    public static class MusicPlayerWillQuit_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class NewUrlLaunchParameters_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    public static class NumberOfCurrentPlayers_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// P2PSessionConnectFail_t ends the sequence because its leading 'P' (80) exceeds every other
    /// leading letter used here, which run from 'G' (71) to 'N' (78).
    /// </summary>
    public static class P2PSessionConnectFail_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Giving another name the same facility means declaring a new static class with both
        /// delegates and the same attribute. Delegates nested in an existing class cannot be
        /// reused, since each nested type is distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
