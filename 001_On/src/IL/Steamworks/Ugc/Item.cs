/*
 * Lets callers rewrite the IL of members of Steamworks.Ugc.Item by attaching ILContext.Manipulator
 * delegates to static events, one event per target member. Each accessor finds its target by
 * reflection from a name, binding flags and an exact list of parameter types, then passes that
 * member and the delegate to MonoMod's HookEndpointManager. Adding a handler calls Modify and
 * removing one calls Unmodify. The class keeps no state of its own; attached manipulators are held
 * by HookEndpointManager, so the add and remove accessors of one event must resolve the same
 * member. Attach with += and detach with -= using the same delegate reference.
 */
namespace IL.Steamworks.Ugc {
    public static class Item {
        /// <summary>
        /// Targets the instance constructor of Item that takes exactly one PublishedFileId. A
        /// one-element Type array matches only that signature, so any other constructor of Item is
        /// not affected by manipulators added here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=. The constructor is looked up again on every subscription rather than
            // stored, so each add pays for a reflection search.
            add {
                // Binder and modifiers are null, so the default binder is used and the parameter
                // types must match exactly. GetConstructor returns null when no constructor has
                // this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.PublishedFileId),
                        },
                        null
                    ),
                    value
                );
            }
            // Runs on -=. This lookup must stay identical to the one in add so that Unmodify works
            // on the same constructor the manipulator was attached to; if only one side were
            // edited, add and remove would address different members.
            remove {
                // Keep a reference to the delegate given to += and pass that reference here. A new
                // lambda with the same body is a separate delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.PublishedFileId),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the instance method Download that takes one bool. Because the Type array lists
        /// exactly one bool, an overload of Download with any other parameter list is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Download {
            add {
                // Public and NonPublic are both set, so the method is found whatever its access
                // level; Instance limits the search to non-static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Download", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add with the same name, flags and types, so removal reaches the method the
            // manipulator was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Download", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// GetAsync is looked up with Static instead of Instance, because a search with Instance
        /// alone does not return static methods. The array holds two types in order,
        /// PublishedFileId then int, so only a two-parameter overload with exactly those types
        /// matches. An overload taking only a PublishedFileId would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsync {
            add {
                // Example: IL.Steamworks.Ugc.Item.GetAsync += manip resolves
                // GetAsync(PublishedFileId, int) and hands that method and manip to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("GetAsync", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.PublishedFileId),
                            typeof(int),
                        },
                        null
                    ),
                    value
                );
            }
            // Uses the same Static flags and two-type array as add; changing either side alone
            // makes Unmodify target a different member than Modify did.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("GetAsync", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.PublishedFileId),
                            typeof(int),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// From is also static and is resolved by its single SteamUGCDetails_t parameter, so its
        /// flags use Static like GetAsync.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator From {
            add {
                // GetMethod searches by name and exact parameter types together; the name alone
                // would be ambiguous if From had overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("From", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.SteamUGCDetails_t),
                        },
                        null
                    ),
                    value
                );
            }
            // Same lookup as add, followed by Unmodify with the caller's delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("From", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Steamworks.Data.SteamUGCDetails_t),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// HasTag is an instance method matched by a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasTag {
            add {
                // The Type array pins the lookup to HasTag(string); GetMethod returns null when
                // Item has no such method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("HasTag", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for HasTag(string).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("HasTag", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// An empty Type array selects only the Subscribe overload with no parameters. Omitting the
        /// array would make the lookup ambiguous if several Subscribe overloads existed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Subscribe {
            add {
                // Instance flag: Subscribe is resolved as a non-static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Subscribe", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Same parameterless lookup as add, then Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Subscribe", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// DownloadAsync is matched by three parameter types in order: Action&lt;float&gt;, int,
        /// CancellationToken. Order is part of the match, so a method with the same types in
        /// another order would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadAsync {
            add {
                // Each of the three types must equal the declared parameter type exactly; with the
                // default binder, an overload taking a base or derived type in one of these
                // positions is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("DownloadAsync", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::System.Action<float>),
                            typeof(int),
                            typeof(global::System.Threading.CancellationToken),
                        },
                        null
                    ),
                    value
                );
            }
            // Uses the same three-type array as add so Unmodify reaches the DownloadAsync overload
            // that Modify changed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("DownloadAsync", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::System.Action<float>),
                            typeof(int),
                            typeof(global::System.Threading.CancellationToken),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Unsubscribe is an instance method resolved by its empty parameter list, the same way as
        /// Subscribe.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unsubscribe {
            add {
                // The name string must match the member's name exactly, since the lookup is by
                // name and exact signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Unsubscribe", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for the parameterless Unsubscribe.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Unsubscribe", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// AddFavorite is an instance method resolved by an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddFavorite {
            add {
                // Manipulators added here change the IL of AddFavorite only; RemoveFavorite has
                // its own event below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("AddFavorite", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for AddFavorite.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("AddFavorite", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// RemoveFavorite is the parameterless instance method paired with AddFavorite, with its
        /// own separate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveFavorite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("RemoveFavorite", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for RemoveFavorite.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("RemoveFavorite", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Vote is an instance method matched by one bool parameter, the same signature shape as
        /// Download.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vote {
            add {
                // The bool in the Type array selects the one-bool overload of Vote only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Vote", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for Vote(bool).
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Vote", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(bool),
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// GetUserVote is an instance method resolved by an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserVote {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("GetUserVote", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for the parameterless GetUserVote.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("GetUserVote", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Edit is the last target: a parameterless instance method on Item.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Edit {
            add {
                // Like every add accessor here, this resolves the member on each += and passes it
                // with the caller's manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Edit", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
            // Mirrors add for Edit, passing the same member and delegate to Unmodify so the change
            // made by that manipulator is removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Steamworks.Ugc.Item).GetMethod("Edit", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
