/*
 * Lets callers attach and detach MonoMod HookGen detours on Steamworks.ISteamUGC methods for item
 * download, game-server workshop setup, download suspension, playtime tracking, item and app
 * dependencies, and item deletion. Each event's add accessor finds the target method by
 * reflection, using its name, binding flags and exact parameter types, and passes that MethodInfo
 * with the handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Most features come as a pair: an instance method, and a static
 * method of the same name with a leading underscore whose parameter list starts with an extra
 * IntPtr. The delegates at the end give handler signatures, each receiving the original method as
 * orig and the instance as object.
 */
namespace On.Steamworks {
    public static partial class ISteamUGC {
        /// <summary>
        /// Hooks only the instance method DownloadItem(PublishedFileId, bool). The Type[] must list
        /// the parameters in exact order. With a null binder, GetMethod matches only an overload
        /// whose parameter types are exactly these, and it returns null when none exists.
        /// DownloadItem is the one feature in this class with no underscore static companion event.
        /// </summary>
        public static event ISteamUGC.hook_DownloadItem DownloadItem {
            // Runs on every += of the event. The MethodInfo is looked up again on each
            // subscription rather than cached. The handler is then given to
            // HookEndpointManager.Add, which attaches it as a detour on that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_DownloadItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DownloadItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(bool)
                }, null), value);
            // Runs on every -= of the event. It repeats the add lookup so that
            // HookEndpointManager.Remove gets the same method. The handler passed here must equal
            // the delegate that was added, or there is no matching detour to detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_DownloadItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DownloadItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Targets the static underscore variant, so the flags use Static where the paired instance
        /// event uses Instance. A lookup with Instance would never find this method, and the name
        /// string must include the leading underscore.
        /// </summary>
        public static event ISteamUGC.hook__BInitWorkshopForGameServer _BInitWorkshopForGameServer {
            // The parameter list is the instance method's (DepotId_t, string) with an IntPtr
            // prepended. Reordering the types or dropping the IntPtr makes the exact match fail
            // and GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__BInitWorkshopForGameServer>(typeof(global::Steamworks.ISteamUGC).GetMethod("_BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.DepotId_t),
                    typeof(string)
                }, null), value);
            // Must stay identical to the add lookup above, including flags and type order, so that
            // removal refers to the same method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__BInitWorkshopForGameServer>(typeof(global::Steamworks.ISteamUGC).GetMethod("_BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.DepotId_t),
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance method taking (DepotId_t, string). Its handler type,
        /// hook_BInitWorkshopForGameServer, declares the depot id as System.ValueType. The
        /// DepotId_t therefore reaches the handler boxed and must be cast back before its fields
        /// are used.
        /// </summary>
        public static event ISteamUGC.hook_BInitWorkshopForGameServer BInitWorkshopForGameServer {
            // The Type[] names DepotId_t concretely, even though the handler sees that argument
            // only as System.ValueType. The lookup must use the real parameter type to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.ISteamUGC).GetMethod("BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.DepotId_t),
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.ISteamUGC).GetMethod("BInitWorkshopForGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.DepotId_t),
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// Static companion of SuspendDownloads, taking (IntPtr, bool) where the instance method
        /// takes (bool). Hooking one of the pair does not attach anything to the other; each needs
        /// its own subscription.
        /// </summary>
        public static event ISteamUGC.hook__SuspendDownloads _SuspendDownloads {
            // The binding flags here include Static and not Instance, so this lookup cannot select
            // the instance SuspendDownloads even though the bool parameter matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__SuspendDownloads>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__SuspendDownloads>(typeof(global::Steamworks.ISteamUGC).GetMethod("_SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance SuspendDownloads(bool). The single-element Type[] excludes any
        /// overload with a different arity.
        /// </summary>
        public static event ISteamUGC.hook_SuspendDownloads SuspendDownloads {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_SuspendDownloads>(typeof(global::Steamworks.ISteamUGC).GetMethod("SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_SuspendDownloads>(typeof(global::Steamworks.ISteamUGC).GetMethod("SuspendDownloads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Static playtime-start method. The Type[] gives the array type PublishedFileId[] itself;
        /// the element type PublishedFileId alone would not match an array parameter. The uint
        /// follows the array, the same order as the instance overload.
        /// </summary>
        public static event ISteamUGC.hook__StartPlaytimeTracking _StartPlaytimeTracking {
            // Parameter order matters for the exact match. For example, (IntPtr, uint,
            // PublishedFileId[]) would resolve to nothing even though the same three types are
            // present.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__StartPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__StartPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance StartPlaytimeTracking(PublishedFileId[], uint), the same list as the
        /// static variant minus the leading IntPtr.
        /// </summary>
        public static event ISteamUGC.hook_StartPlaytimeTracking StartPlaytimeTracking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
        }
        /// <summary>
        /// Has exactly the same parameter types as _StartPlaytimeTracking, so only the name string
        /// decides which of the two is hooked. Editing the string is the only thing separating
        /// start from stop here.
        /// </summary>
        public static event ISteamUGC.hook__StopPlaytimeTracking _StopPlaytimeTracking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__StopPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
            // Removal must use the same name and types as the add accessor. Otherwise it resolves
            // a different method, such as the start variant, and the handler stays attached to
            // this one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__StopPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance StopPlaytimeTracking(PublishedFileId[], uint). Its signature matches
        /// StartPlaytimeTracking, and the two differ only by the name passed to GetMethod.
        /// </summary>
        public static event ISteamUGC.hook_StopPlaytimeTracking StopPlaytimeTracking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.ISteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId[]),
                    typeof(uint)
                }, null), value);
        }
        /// <summary>
        /// The static variant takes only the IntPtr, since the instance method it pairs with has no
        /// parameters.
        /// </summary>
        public static event ISteamUGC.hook__StopPlaytimeTrackingForAllItems _StopPlaytimeTrackingForAllItems {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("_StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr)
                }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance StopPlaytimeTrackingForAllItems. The empty Type[]
        /// matches only an overload with no parameters. Passing null instead of an empty array
        /// would make this GetMethod overload throw ArgumentNullException.
        /// </summary>
        public static event ISteamUGC.hook_StopPlaytimeTrackingForAllItems StopPlaytimeTrackingForAllItems {
            // Kept as an empty array on purpose; it is how a zero-argument signature is expressed
            // for the exact match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.ISteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
        }
        /// <summary>
        /// Static dependency-add method with two PublishedFileId parameters of the same type. The
        /// Type[] cannot tell them apart, so only their position marks which is which. The handler
        /// delegate hook_AddDependency names them parent first, child second.
        /// </summary>
        public static event ISteamUGC.hook__AddDependency _AddDependency {
            // Both id types are listed even though they are equal. Omitting one changes the arity
            // from three to two, and the lookup then finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__AddDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__AddDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance AddDependency(PublishedFileId, PublishedFileId). Handlers of type
        /// hook_AddDependency get the parent id before the child id and return System.ValueType.
        /// </summary>
        public static event ISteamUGC.hook_AddDependency AddDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_AddDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_AddDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Same parameter shape as _AddDependency; the name string alone separates the add hook
        /// from the remove hook.
        /// </summary>
        public static event ISteamUGC.hook__RemoveDependency _RemoveDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__RemoveDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__RemoveDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance RemoveDependency, with the same two-id signature as AddDependency.
        /// </summary>
        public static event ISteamUGC.hook_RemoveDependency RemoveDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_RemoveDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_RemoveDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Static app-dependency add. The item id precedes the AppId, so the types are (IntPtr,
        /// PublishedFileId, AppId). AppId is looked up in the Steamworks namespace, not
        /// Steamworks.Data.
        /// </summary>
        public static event ISteamUGC.hook__AddAppDependency _AddAppDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__AddAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
            // The AppId type must be the same global::Steamworks.AppId used in add, or removal
            // targets no method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__AddAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance AddAppDependency(PublishedFileId, AppId). The matching handler type
        /// hook_AddAppDependency, declared below, returns System.ValueType.
        /// </summary>
        public static event ISteamUGC.hook_AddAppDependency AddAppDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_AddAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_AddAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("AddAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
        }
        /// <summary>
        /// Static counterpart of RemoveAppDependency, with the same (IntPtr, PublishedFileId,
        /// AppId) shape as _AddAppDependency.
        /// </summary>
        public static event ISteamUGC.hook__RemoveAppDependency _RemoveAppDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__RemoveAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__RemoveAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("_RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance RemoveAppDependency. Only the name distinguishes it from
        /// AddAppDependency, since both take (PublishedFileId, AppId).
        /// </summary>
        public static event ISteamUGC.hook_RemoveAppDependency RemoveAppDependency {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_RemoveAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_RemoveAppDependency>(typeof(global::Steamworks.ISteamUGC).GetMethod("RemoveAppDependency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId),
                    typeof(global::Steamworks.AppId)
                }, null), value);
        }
        /// <summary>
        /// Static app-dependency query taking the IntPtr and a single PublishedFileId.
        /// </summary>
        public static event ISteamUGC.hook__GetAppDependencies _GetAppDependencies {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__GetAppDependencies>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__GetAppDependencies>(typeof(global::Steamworks.ISteamUGC).GetMethod("_GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetAppDependencies(PublishedFileId). The one-element Type[] keeps it
        /// from matching any overload with extra parameters.
        /// </summary>
        public static event ISteamUGC.hook_GetAppDependencies GetAppDependencies {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_GetAppDependencies>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_GetAppDependencies>(typeof(global::Steamworks.ISteamUGC).GetMethod("GetAppDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Static item deletion taking the IntPtr and the PublishedFileId of the item.
        /// </summary>
        public static event ISteamUGC.hook__DeleteItem _DeleteItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook__DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook__DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("_DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance DeleteItem(PublishedFileId). Subscribing here and to _DeleteItem
        /// attaches two independent detours.
        /// </summary>
        public static event ISteamUGC.hook_DeleteItem DeleteItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ISteamUGC.hook_DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ISteamUGC.hook_DeleteItem>(typeof(global::Steamworks.ISteamUGC).GetMethod("DeleteItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Steamworks.Data.PublishedFileId)
                }, null), value);
        }

        /// <summary>
        /// Handler shape for the AddAppDependency event. orig continues to the original method, and
        /// self is the instance typed as object. The return type is System.ValueType, so the
        /// handler should return what orig produced, or another boxed value of the same struct.
        /// EditorBrowsable(Never) hides these delegates from IntelliSense without changing how they
        /// bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_AddAppDependency(orig_AddAppDependency orig, object self, global::Steamworks.Data.PublishedFileId nPublishedFileID, global::Steamworks.AppId nAppID);

        /// <summary>
        /// Handler for AddDependency. The two ids arrive in parent-then-child order, the order
        /// given in the event's Type[]. The System.ValueType result is normally the value returned
        /// by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_AddDependency(orig_AddDependency orig, object self, global::Steamworks.Data.PublishedFileId nParentPublishedFileID, global::Steamworks.Data.PublishedFileId nChildPublishedFileID);

        /// <summary>
        /// Handler returning bool directly. The handle parameter is typed System.ValueType, so it
        /// arrives boxed and is usually passed through to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddExcludedTag(orig_AddExcludedTag orig, object self, global::System.ValueType handle, string pTagName);

        /// <summary>
        /// Handler with a boxed handle and two strings, key then value. Swapping them when
        /// forwarding to orig would store the value under the key's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemKeyValueTag(orig_AddItemKeyValueTag orig, object self, global::System.ValueType handle, string pchKey, string pchValue);

        /// <summary>
        /// Handler for adding a preview file. The handle is boxed, and the preview type arrives as
        /// a plain int rather than a named enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewFile(orig_AddItemPreviewFile orig, object self, global::System.ValueType handle, string pszPreviewFile, int type);

        /// <summary>
        /// Handler for adding a preview video. Like the other handle-based hooks, it returns bool
        /// and receives the handle as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewVideo(orig_AddItemPreviewVideo orig, object self, global::System.ValueType handle, string pszVideoID);

        /// <summary>
        /// Handler taking the AppId before the PublishedFileId. This is the reverse of the
        /// item-then-app order in hook_AddAppDependency, so forwarded arguments must keep this
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_AddItemToFavorites(orig_AddItemToFavorites orig, object self, global::Steamworks.AppId nAppId, global::Steamworks.Data.PublishedFileId nPublishedFileID);

        /// <summary>
        /// Handler with a boxed handle and a single tag name, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTag(orig_AddRequiredTag orig, object self, global::System.ValueType handle, string pTagName);

        /// <summary>
        /// Both the handle and pTagGroups are typed System.ValueType. Each arrives boxed and must
        /// be cast to its concrete struct before its contents can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTagGroup(orig_AddRequiredTagGroup orig, object self, global::System.ValueType handle, global::System.ValueType pTagGroups);

        /// <summary>
        /// Handler for the instance BInitWorkshopForGameServer event above. The depot id arrives as
        /// System.ValueType even though the hooked method takes DepotId_t, and the folder string
        /// follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BInitWorkshopForGameServer(orig_BInitWorkshopForGameServer orig, object self, global::System.ValueType unWorkshopDepotID, string pszFolder);

    }
}
