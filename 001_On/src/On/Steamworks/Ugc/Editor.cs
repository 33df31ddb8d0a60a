/*
 * Attaches MonoMod detours to the constructors and builder methods of Steamworks.Ugc.Editor
 * through HookEndpointManager. Each hooked member gets a pair of delegates and a static event. The
 * orig delegate has the member's own parameters, with the instance passed first by reference. The
 * hook delegate takes that orig plus the same arguments. Adding a handler looks up the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; removing repeats the
 * lookup and calls Remove, so all registration state lives in HookEndpointManager.
 */
namespace On.Steamworks.Ugc
{
    /// <summary>
    /// The events are static because a detour patches the target member itself, so one handler runs
    /// for calls on every Editor value, not for a single instance.
    /// </summary>
    public static class Editor
    {
        /// <summary>
        /// Orig delegates are the shape of the next step in the chain that a hook receives: calling
        /// it runs later hooks and then the real constructor. EditorBrowsable(Never) only hides the
        /// type from IDE completion; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_WorkshopFileType(ref global::Steamworks.Ugc.Editor self, global::Steamworks.WorkshopFileType filetype);

        /// <summary>
        /// The hook gets orig, the instance by reference and the file type. It can run code before
        /// or after calling orig, change filetype before passing it on, or skip orig, in which case
        /// the real constructor body does not run. Because self is by ref, fields set through it
        /// reach the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_WorkshopFileType(global::On.Steamworks.Ugc.Editor.orig_ctor_WorkshopFileType orig, ref global::Steamworks.Ugc.Editor self, global::Steamworks.WorkshopFileType filetype);

        /// <summary>
        /// Targets the constructor that takes a single WorkshopFileType. The suffix on the event
        /// name keeps it apart from the PublishedFileId constructor, since both are constructors
        /// and need distinct event names.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_ctor_WorkshopFileType ctor_WorkshopFileType
        {
            // GetConstructor matches public or non-public instance constructors whose parameter
            // list is exactly one WorkshopFileType. Passing null for binder and modifiers gives
            // the default binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_ctor_WorkshopFileType>(typeof(global::Steamworks.Ugc.Editor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.WorkshopFileType) }, null), value);
            // Remove repeats the same lookup so that it reaches the same constructor that Add
            // used. To detach the hook, pass the same delegate instance that was added; an
            // equivalent lambda written again is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_ctor_WorkshopFileType>(typeof(global::Steamworks.Ugc.Editor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.WorkshopFileType) }, null), value);
        }

        /// <summary>
        /// Second constructor shape: an Editor built from an existing PublishedFileId rather than
        /// from a file type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PublishedFileId(ref global::Steamworks.Ugc.Editor self, global::Steamworks.Data.PublishedFileId fileId);

        /// <summary>
        /// As with the other constructor hook, replacing or skipping the call to orig decides
        /// whether the real constructor body runs for this fileId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PublishedFileId(global::On.Steamworks.Ugc.Editor.orig_ctor_PublishedFileId orig, ref global::Steamworks.Ugc.Editor self, global::Steamworks.Data.PublishedFileId fileId);

        /// <summary>
        /// Selected by the PublishedFileId parameter type alone. If the target type gained another
        /// one-argument constructor with a different type, this lookup would still pick only this
        /// one.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_ctor_PublishedFileId ctor_PublishedFileId
        {
            // Constructor lookup with an exact one-element parameter list of PublishedFileId, over
            // both public and non-public instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_ctor_PublishedFileId>(typeof(global::Steamworks.Ugc.Editor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_ctor_PublishedFileId>(typeof(global::Steamworks.Ugc.Editor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
        }

        /// <summary>
        /// The builder methods from here on return an Editor. Orig returns the Editor produced by
        /// the rest of the chain, and the value a hook returns is what the original caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_ForAppId(ref global::Steamworks.Ugc.Editor self, global::Steamworks.AppId id);

        /// <summary>
        /// A ForAppId hook that does not return orig's result discards whatever the real method
        /// produced. For example, returning self unchanged after calling orig would drop the app id
        /// that orig set on its returned copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_ForAppId(global::On.Steamworks.Ugc.Editor.orig_ForAppId orig, ref global::Steamworks.Ugc.Editor self, global::Steamworks.AppId id);

        /// <summary>
        /// Hooks the instance method named ForAppId that takes one AppId.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_ForAppId ForAppId
        {
            // GetMethod searches by name and exact parameter types, so only the overload with a
            // single AppId parameter matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_ForAppId>(typeof(global::Steamworks.Ugc.Editor).GetMethod("ForAppId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_ForAppId>(typeof(global::Steamworks.Ugc.Editor).GetMethod("ForAppId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
        }

        /// <summary>
        /// The string-taking builders (WithTitle, WithDescription, WithMetaData, WithChangeLog,
        /// InLanguage, WithPreviewFile, WithTag) all share this shape. The parameter is named t,
        /// and a hook may substitute its own string before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithTitle(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithTitle(global::On.Steamworks.Ugc.Editor.orig_WithTitle orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Hooks WithTitle(string). Its registration differs from the other single-string events
        /// only by the method name passed to GetMethod.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithTitle WithTitle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithTitle>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithTitle>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Same shape as WithTitle: a hook sees the description string and returns the Editor the
        /// caller will chain on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithDescription(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithDescription(global::On.Steamworks.Ugc.Editor.orig_WithDescription orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Lookup by the name WithDescription plus a single string parameter.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithDescription WithDescription
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithDescription>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithDescription>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Metadata is passed through as one string. This delegate does not inspect or limit it;
        /// any checks belong to the real method or to a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithMetaData(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithMetaData(global::On.Steamworks.Ugc.Editor.orig_WithMetaData orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Hooks WithMetaData(string) via the same reflection pattern as the other single-string
        /// builders.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithMetaData WithMetaData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithMetaData>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithMetaData>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithMetaData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The change-log text reaches the real method only through orig, so a hook that rewrites t
        /// controls what the real method records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithChangeLog(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithChangeLog(global::On.Steamworks.Ugc.Editor.orig_WithChangeLog orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Registration for WithChangeLog(string).
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithChangeLog WithChangeLog
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithChangeLog>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithChangeLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithChangeLog>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithChangeLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Language is given as a plain string; nothing here validates its format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_InLanguage(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_InLanguage(global::On.Steamworks.Ugc.Editor.orig_InLanguage orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Registration for InLanguage(string).
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_InLanguage InLanguage
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_InLanguage>(typeof(global::Steamworks.Ugc.Editor).GetMethod("InLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_InLanguage>(typeof(global::Steamworks.Ugc.Editor).GetMethod("InLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Despite the generic name t, this string goes to the preview-file setter. A hook can
        /// redirect it to another path before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithPreviewFile(ref global::Steamworks.Ugc.Editor self, string t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithPreviewFile(global::On.Steamworks.Ugc.Editor.orig_WithPreviewFile orig, ref global::Steamworks.Ugc.Editor self, string t);

        /// <summary>
        /// Registration for WithPreviewFile(string).
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithPreviewFile WithPreviewFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithPreviewFile>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithPreviewFile>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// First of two WithContent overloads, taking a DirectoryInfo. The delegate and event names
        /// carry the parameter type as a suffix so that both overloads can be hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithContent_DirectoryInfo(ref global::Steamworks.Ugc.Editor self, global::System.IO.DirectoryInfo t);

        /// <summary>
        /// Only calls made with a DirectoryInfo argument pass through this hook; calls with a
        /// string folder name go to the WithContent_string hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithContent_DirectoryInfo(global::On.Steamworks.Ugc.Editor.orig_WithContent_DirectoryInfo orig, ref global::Steamworks.Ugc.Editor self, global::System.IO.DirectoryInfo t);

        /// <summary>
        /// The event name differs from the method name because two overloads share the name
        /// WithContent.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithContent_DirectoryInfo WithContent_DirectoryInfo
        {
            // Both WithContent events pass the same name to GetMethod. The Type array holding
            // DirectoryInfo is what selects this overload; a different array here would bind the
            // hook to the wrong method or find none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithContent_DirectoryInfo>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.DirectoryInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithContent_DirectoryInfo>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.DirectoryInfo) }, null), value);
        }

        /// <summary>
        /// Second WithContent overload, taking the content folder as a string named folderName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithContent_string(ref global::Steamworks.Ugc.Editor self, string folderName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithContent_string(global::On.Steamworks.Ugc.Editor.orig_WithContent_string orig, ref global::Steamworks.Ugc.Editor self, string folderName);

        /// <summary>
        /// Distinguished from WithContent_DirectoryInfo only by the string suffix and the parameter
        /// type used in the lookup.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithContent_string WithContent_string
        {
            // The array with typeof(string) picks the string overload of WithContent. Add and
            // Remove must keep the same array so that they refer to the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithContent_string>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithContent_string>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Parameterless builders such as this one have an orig that takes only the instance. A
        /// hook can do no more than run code around the call, skip orig, or return a different
        /// Editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithPublicVisibility(ref global::Steamworks.Ugc.Editor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithPublicVisibility(global::On.Steamworks.Ugc.Editor.orig_WithPublicVisibility orig, ref global::Steamworks.Ugc.Editor self);

        /// <summary>
        /// Hooks the WithPublicVisibility overload that takes no arguments.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithPublicVisibility WithPublicVisibility
        {
            // An empty Type array means GetMethod matches only the parameterless overload. Passing
            // null instead of an empty array would not be accepted by this GetMethod overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithPublicVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPublicVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithPublicVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPublicVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Same parameterless shape as WithPublicVisibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithFriendsOnlyVisibility(ref global::Steamworks.Ugc.Editor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithFriendsOnlyVisibility(global::On.Steamworks.Ugc.Editor.orig_WithFriendsOnlyVisibility orig, ref global::Steamworks.Ugc.Editor self);

        /// <summary>
        /// Registration for WithFriendsOnlyVisibility(), with an empty parameter list in the
        /// lookup.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithFriendsOnlyVisibility WithFriendsOnlyVisibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithFriendsOnlyVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithFriendsOnlyVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithFriendsOnlyVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithFriendsOnlyVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Same parameterless shape as the other visibility builders. The three visibility hooks
        /// are independent, so hooking one does not affect calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithPrivateVisibility(ref global::Steamworks.Ugc.Editor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithPrivateVisibility(global::On.Steamworks.Ugc.Editor.orig_WithPrivateVisibility orig, ref global::Steamworks.Ugc.Editor self);

        /// <summary>
        /// Registration for WithPrivateVisibility(), looked up with an empty parameter list.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithPrivateVisibility WithPrivateVisibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithPrivateVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPrivateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithPrivateVisibility>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithPrivateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Receives one tag string per call. Code that adds several tags calls the real method once
        /// per tag, so the hook also runs once per tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_WithTag(ref global::Steamworks.Ugc.Editor self, string tag);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_WithTag(global::On.Steamworks.Ugc.Editor.orig_WithTag orig, ref global::Steamworks.Ugc.Editor self, string tag);

        /// <summary>
        /// Registration for WithTag(string).
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_WithTag WithTag
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_WithTag>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_WithTag>(typeof(global::Steamworks.Ugc.Editor).GetMethod("WithTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The only builder here with two parameters, key and value, both strings. They are passed
        /// to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_AddKeyValueTag(ref global::Steamworks.Ugc.Editor self, string key, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_AddKeyValueTag(global::On.Steamworks.Ugc.Editor.orig_AddKeyValueTag orig, ref global::Steamworks.Ugc.Editor self, string key, string value);

        /// <summary>
        /// Hooks AddKeyValueTag(string, string).
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_AddKeyValueTag AddKeyValueTag
        {
            // The two-element Type array must list both strings in the order the method declares
            // them. A one-string array would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_AddKeyValueTag>(typeof(global::Steamworks.Ugc.Editor).GetMethod("AddKeyValueTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
            // Uses the same two-string array as Add so that Remove detaches from the same
            // AddKeyValueTag method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_AddKeyValueTag>(typeof(global::Steamworks.Ugc.Editor).GetMethod("AddKeyValueTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// SubmitAsync returns a Task of PublishResult rather than an Editor. Orig therefore hands
        /// back the task from the rest of the chain, not a finished result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Ugc.PublishResult> orig_SubmitAsync(ref global::Steamworks.Ugc.Editor self, global::System.IProgress<float> progress);

        /// <summary>
        /// A hook can return orig's task directly or be written as an async method that awaits it
        /// and then inspects or replaces the PublishResult. Code a hook runs before calling orig
        /// runs synchronously at the point of the SubmitAsync call. The progress argument can be
        /// wrapped or replaced before it is passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Ugc.PublishResult> hook_SubmitAsync(global::On.Steamworks.Ugc.Editor.orig_SubmitAsync orig, ref global::Steamworks.Ugc.Editor self, global::System.IProgress<float> progress);

        /// <summary>
        /// Hooks the SubmitAsync overload that takes one IProgress of float.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Editor.hook_SubmitAsync SubmitAsync
        {
            // The lookup uses the closed generic type IProgress of float. A SubmitAsync overload
            // with a different parameter list would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Editor.hook_SubmitAsync>(typeof(global::Steamworks.Ugc.Editor).GetMethod("SubmitAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IProgress<float>) }, null), value);
            // Remove mirrors Add with the same closed generic parameter type, so both calls
            // resolve to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Editor.hook_SubmitAsync>(typeof(global::Steamworks.Ugc.Editor).GetMethod("SubmitAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IProgress<float>) }, null), value);
        }

    }
}
