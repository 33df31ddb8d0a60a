/*
 * Lets code intercept calls to the Steamworks.Ugc.Item struct: its PublishedFileId constructor,
 * the download, subscription, favorite and vote methods, the static GetAsync and From lookups,
 * HasTag and Edit. Each target has a pair of delegates, hook_X for the handler and orig_X for the
 * call it wraps, plus a static event whose add and remove accessors find the target by reflection
 * and pass it to MonoMod's HookEndpointManager with the handler. A handler receives orig as its
 * first argument and decides whether, when and with which arguments the wrapped method runs.
 * Nothing is cached here: each add or remove repeats the reflection lookup.
 */
namespace On.Steamworks.Ugc {
    /// <summary>
    /// Holds no state of its own; whatever handlers are installed live in HookEndpointManager,
    /// keyed by the reflected method and the handler delegate.
    /// </summary>
    public static class Item {
        /// <summary>
        /// Handler shape for the constructor: self is the struct being built and is passed by ref,
        /// so a handler that calls orig(ref self, id) and then changes self leaves the changed
        /// value in the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.Ugc.Item.orig_ctor orig, ref global::Steamworks.Ugc.Item self, global::Steamworks.Data.PublishedFileId id);
        /// <summary>
        /// Subscribing installs the handler on the constructor and unsubscribing takes it off;
        /// removal is keyed by the delegate, so keep the instance that was added rather than
        /// writing a new lambda at the remove site.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_ctor ctor {
            add {
                // GetConstructor matches only an instance constructor whose sole parameter is
                // PublishedFileId; the flags include NonPublic, so it is found whether or not it
                // is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_ctor>(typeof(global::Steamworks.Ugc.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove {
                // Repeats the same lookup as add, so the manager receives the same constructor as
                // the key under which the handler was stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_ctor>(typeof(global::Steamworks.Ugc.Item).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Download(bool): the handler's bool result is what the caller gets, so
        /// returning without calling orig(ref self, highPriority) stops the original from running
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Download(global::On.Steamworks.Ugc.Item.orig_Download orig, ref global::Steamworks.Ugc.Item self, bool highPriority);
        /// <summary>
        /// Pairs add and remove for Download in the same way as the constructor event above.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_Download Download {
            add {
                // The Type array { bool } picks the one-argument instance overload named Download;
                // DownloadAsync has another name and is hooked on its own below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_Download>(typeof(global::Steamworks.Ugc.Item).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_Download>(typeof(global::Steamworks.Ugc.Item).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for the static GetAsync: there is no self, only the file id and the
        /// maxageseconds value, and the handler must return a Task of a nullable Item, so a handler
        /// that wants the original outcome awaits orig(id, maxageseconds) and returns or alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.Item>> hook_GetAsync(global::On.Steamworks.Ugc.Item.orig_GetAsync orig, global::Steamworks.Data.PublishedFileId id, int maxageseconds);
        /// <summary>
        /// Installs or removes a handler on the static GetAsync method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_GetAsync GetAsync {
            add {
                // BindingFlags.Static is used here in place of Instance, and both parameter types
                // must match exactly (PublishedFileId, then int) for the lookup to find the
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_GetAsync>(typeof(global::Steamworks.Ugc.Item).GetMethod("GetAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_GetAsync>(typeof(global::Steamworks.Ugc.Item).GetMethod("GetAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for From: both this delegate and orig_From type the details argument as
        /// ValueType, so a handler must cast it to SteamUGCDetails_t before it can read any fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Item hook_From(global::On.Steamworks.Ugc.Item.orig_From orig, global::System.ValueType details);
        /// <summary>
        /// Installs or removes a handler on the static From method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_From From {
            add {
                // The lookup key names SteamUGCDetails_t as the parameter type with Static
                // binding, even though the delegates above expose that argument as ValueType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_From>(typeof(global::Steamworks.Ugc.Item).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamUGCDetails_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_From>(typeof(global::Steamworks.Ugc.Item).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamUGCDetails_t) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for HasTag: find arrives as given, and the handler's bool becomes the
        /// answer, so a handler can widen or narrow tag matching by returning its own result with
        /// or without consulting orig(ref self, find).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTag(global::On.Steamworks.Ugc.Item.orig_HasTag orig, ref global::Steamworks.Ugc.Item self, string find);
        /// <summary>
        /// Installs or removes a handler on the instance HasTag(string) method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_HasTag HasTag {
            add {
                // The single string parameter in the Type array is what selects HasTag; a method
                // of that name with any other signature would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_HasTag>(typeof(global::Steamworks.Ugc.Item).GetMethod("HasTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_HasTag>(typeof(global::Steamworks.Ugc.Item).GetMethod("HasTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Subscribe: the result is a Task of bool, so a handler that must act
        /// after the original finishes awaits orig(ref self) inside an async handler; code before
        /// the first await runs before the original is started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_Subscribe(global::On.Steamworks.Ugc.Item.orig_Subscribe orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on Subscribe.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_Subscribe Subscribe {
            add {
                // Type.EmptyTypes limits the match to a parameterless Subscribe; the same pattern
                // is used for Unsubscribe, AddFavorite, RemoveFavorite, GetUserVote and Edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_Subscribe>(typeof(global::Steamworks.Ugc.Item).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_Subscribe>(typeof(global::Steamworks.Ugc.Item).GetMethod("Subscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for DownloadAsync: the progress callback, the update delay in milliseconds
        /// and the cancellation token all reach the handler, which may forward them to orig
        /// unchanged, replace them (for example wrap progress to log each value), or leave orig
        /// uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_DownloadAsync(global::On.Steamworks.Ugc.Item.orig_DownloadAsync orig, ref global::Steamworks.Ugc.Item self, global::System.Action<float> progress, int milisecondsUpdateDelay, global::System.Threading.CancellationToken ct);
        /// <summary>
        /// Installs or removes a handler on DownloadAsync.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_DownloadAsync DownloadAsync {
            add {
                // All three parameter types must match in order (Action of float, int,
                // CancellationToken) for the lookup to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_DownloadAsync>(typeof(global::Steamworks.Ugc.Item).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_DownloadAsync>(typeof(global::Steamworks.Ugc.Item).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Unsubscribe, parallel to Subscribe: takes self by ref, returns a Task
        /// of bool, and runs the original only through orig(ref self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_Unsubscribe(global::On.Steamworks.Ugc.Item.orig_Unsubscribe orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on the parameterless Unsubscribe method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_Unsubscribe Unsubscribe {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_Unsubscribe>(typeof(global::Steamworks.Ugc.Item).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_Unsubscribe>(typeof(global::Steamworks.Ugc.Item).GetMethod("Unsubscribe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for AddFavorite: the Task of bool the handler returns is what the caller
        /// awaits, whether it came from orig(ref self) or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_AddFavorite(global::On.Steamworks.Ugc.Item.orig_AddFavorite orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on the parameterless AddFavorite method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_AddFavorite AddFavorite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_AddFavorite>(typeof(global::Steamworks.Ugc.Item).GetMethod("AddFavorite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_AddFavorite>(typeof(global::Steamworks.Ugc.Item).GetMethod("AddFavorite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for RemoveFavorite, the counterpart of AddFavorite, with the same by-ref
        /// self and the same Task of bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_RemoveFavorite(global::On.Steamworks.Ugc.Item.orig_RemoveFavorite orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on the parameterless RemoveFavorite method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_RemoveFavorite RemoveFavorite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_RemoveFavorite>(typeof(global::Steamworks.Ugc.Item).GetMethod("RemoveFavorite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_RemoveFavorite>(typeof(global::Steamworks.Ugc.Item).GetMethod("RemoveFavorite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Vote: up picks the vote direction, and the result is a Task of a
        /// nullable Result, so a handler that replaces the call can report no result by completing
        /// the task with null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Result>> hook_Vote(global::On.Steamworks.Ugc.Item.orig_Vote orig, ref global::Steamworks.Ugc.Item self, bool up);
        /// <summary>
        /// Installs or removes a handler on Vote(bool); the lookup below keys on the single bool
        /// parameter, as the Download lookup does.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_Vote Vote {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_Vote>(typeof(global::Steamworks.Ugc.Item).GetMethod("Vote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_Vote>(typeof(global::Steamworks.Ugc.Item).GetMethod("Vote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for GetUserVote: returns a Task of a nullable UserItemVote, so a handler
        /// may return null to stand for no vote information.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.UserItemVote>> hook_GetUserVote(global::On.Steamworks.Ugc.Item.orig_GetUserVote orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on the parameterless GetUserVote method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_GetUserVote GetUserVote {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_GetUserVote>(typeof(global::Steamworks.Ugc.Item).GetMethod("GetUserVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_GetUserVote>(typeof(global::Steamworks.Ugc.Item).GetMethod("GetUserVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Handler shape for Edit: returns the Editor value built from self, so a handler can call
        /// orig(ref self) and adjust the Editor before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor hook_Edit(global::On.Steamworks.Ugc.Item.orig_Edit orig, ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Installs or removes a handler on the parameterless Edit method.
        /// </summary>
        public static event global::On.Steamworks.Ugc.Item.hook_Edit Edit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Ugc.Item.hook_Edit>(typeof(global::Steamworks.Ugc.Item).GetMethod("Edit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Ugc.Item.hook_Edit>(typeof(global::Steamworks.Ugc.Item).GetMethod("Edit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Signature of the wrapped constructor as a handler sees it: calling it with ref self
        /// fills in that struct from id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.Ugc.Item self, global::Steamworks.Data.PublishedFileId id);
        /// <summary>
        /// Calls the wrapped Download; the handler must pass self by ref and supply highPriority,
        /// which need not be the value the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Download(ref global::Steamworks.Ugc.Item self, bool highPriority);
        /// <summary>
        /// Calls the wrapped static GetAsync; it takes no self, only the file id and the age limit
        /// in seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.Item>> orig_GetAsync(global::Steamworks.Data.PublishedFileId id, int maxageseconds);
        /// <summary>
        /// Calls the wrapped From; its argument is typed as ValueType, so the handler may pass on
        /// the details it received or another boxed SteamUGCDetails_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Item orig_From(global::System.ValueType details);
        /// <summary>
        /// Calls the wrapped HasTag with the given self and tag text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTag(ref global::Steamworks.Ugc.Item self, string find);
        /// <summary>
        /// Calls the wrapped Subscribe; the returned Task is the original's own, and awaiting it
        /// yields its success flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_Subscribe(ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Calls the wrapped DownloadAsync; the handler chooses which progress callback, delay and
        /// token the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_DownloadAsync(ref global::Steamworks.Ugc.Item self, global::System.Action<float> progress, int milisecondsUpdateDelay, global::System.Threading.CancellationToken ct);
        /// <summary>
        /// Calls the wrapped Unsubscribe and hands back its Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_Unsubscribe(ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Calls the wrapped AddFavorite and hands back its Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_AddFavorite(ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Calls the wrapped RemoveFavorite and hands back its Task of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_RemoveFavorite(ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Calls the wrapped Vote with the chosen direction; the awaited result is null when no
        /// Result is produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Result>> orig_Vote(ref global::Steamworks.Ugc.Item self, bool up);
        /// <summary>
        /// Calls the wrapped GetUserVote; the awaited result is a nullable UserItemVote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.UserItemVote>> orig_GetUserVote(ref global::Steamworks.Ugc.Item self);
        /// <summary>
        /// Calls the wrapped Edit and returns the Editor it builds from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Ugc.Editor orig_Edit(ref global::Steamworks.Ugc.Item self);
    }
}
