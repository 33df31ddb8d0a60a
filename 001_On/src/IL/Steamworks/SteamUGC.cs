/*
 * Exposes one event for each of nine Steamworks.SteamUGC methods and for its parameterless
 * constructor, through which an IL manipulator can be attached to or detached from that member's
 * compiled body. Every accessor finds the target member with reflection at the moment it runs. It
 * then passes that method or constructor, together with the manipulator, to MonoMod's
 * HookEndpointManager: Modify on subscribe and Unmodify on unsubscribe. Nothing is stored here,
 * since HookEndpointManager keeps which manipulators are active. Each call's type argument is the
 * hook_ delegate of the same member in On.Steamworks.SteamUGC, so the two classes line up member
 * for member.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// Static holder for the events. It shares its simple name with the target type, so the target
    /// is always written as global::Steamworks.SteamUGC, which resolves from the root namespace
    /// rather than to this class or to the IL.Steamworks namespace.
    /// </summary>
    public static class SteamUGC
    {
        /// <summary>
        /// InitializeInterface is looked up as an instance method taking one bool, which is why its
        /// flags carry Instance where most events here use Static; a Static search would not see it
        /// and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            add
            {
                // Subscribing with += lands here: the reflected method and the manipulator go to
                // Modify, which applies the manipulator to that method's IL. The binder argument
                // is null, so the default binder matches against the single bool parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_InitializeInterface>(typeof(global::Steamworks.SteamUGC).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the whole reflection lookup rather than reusing a cached
                // result, then hands the manipulator given to -= to Unmodify, which identifies the
                // edit to take back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_InitializeInterface>(typeof(global::Steamworks.SteamUGC).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// InstallEvents has the same single bool parameter as InitializeInterface but is looked up
        /// as static; the flags and the name string are the only differences between the two
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the target's
                // access modifier is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_InstallEvents>(typeof(global::Steamworks.SteamUGC).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_InstallEvents>(typeof(global::Steamworks.SteamUGC).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// DeleteFileAsync is matched by its one PublishedFileId parameter. QueryFileAsync,
        /// StartPlaytimeTracking and StopPlaytimeTracking below use an identical parameter array
        /// and differ only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeleteFileAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_DeleteFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_DeleteFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// Download takes PublishedFileId then bool. The order inside the Type array has to follow
        /// the declared parameter order, or no overload matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Download
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_Download>(typeof(global::Steamworks.SteamUGC).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_Download>(typeof(global::Steamworks.SteamUGC).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// DownloadAsync is identified by four parameter types: PublishedFileId,
        /// Action&lt;float&gt;, int and CancellationToken. If any one of them no longer matches the
        /// declaration, GetMethod returns null for both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DownloadAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_DownloadAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_DownloadAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// Same single-PublishedFileId lookup as DeleteFileAsync, aimed at QueryFileAsync.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryFileAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_QueryFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("QueryFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_QueryFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("QueryFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// Same single-PublishedFileId lookup, aimed at StartPlaytimeTracking.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartPlaytimeTracking
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// Same single-PublishedFileId lookup, aimed at StopPlaytimeTracking; the name string alone
        /// separates it from StartPlaytimeTracking.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlaytimeTracking
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array limits the match to an overload of StopPlaytimeTrackingForAllItems
        /// that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopPlaytimeTrackingForAllItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor is reached with GetConstructor instead of GetMethod, using Instance
        /// flags and an empty parameter array. Only the parameterless constructor is targeted, and
        /// Modify then edits the constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUGC.hook_ctor>(typeof(global::Steamworks.SteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the identical GetConstructor lookup before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUGC.hook_ctor>(typeof(global::Steamworks.SteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
