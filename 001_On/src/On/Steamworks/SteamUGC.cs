/*
 * Lets callers wrap the same Steamworks.SteamUGC members with ordinary C# delegates instead of IL
 * edits. For each member there is an orig_ delegate with the member's own signature and a hook_
 * delegate that takes that orig_ first, then self for instance members, then the member's
 * parameters. Subscribing to an event resolves the member with reflection and registers the
 * handler through HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. A
 * registered hook runs in place of the member and chooses whether, and with what arguments, to
 * call orig, which continues to the next hook or to the original body. The hook_ types also serve
 * as type arguments in IL.Steamworks.SteamUGC.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Holds no fields; which hooks are registered is tracked by HookEndpointManager, so this class
    /// only translates += and -= into Add and Remove calls.
    /// </summary>
    public static class SteamUGC
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
        /// leaving them public, so hook bodies can still name them. orig_DeleteFileAsync mirrors
        /// the target exactly: PublishedFileId in, Task&lt;bool&gt; out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_DeleteFileAsync(global::Steamworks.Data.PublishedFileId fileId);
        /// <summary>
        /// orig comes first and fileId after it. A hook that returns without calling orig(fileId)
        /// replaces the member's behaviour, and the Task&lt;bool&gt; it returns is the one the
        /// original caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_DeleteFileAsync(orig_DeleteFileAsync orig, global::Steamworks.Data.PublishedFileId fileId);
        
        /// <summary>
        /// Adding a handler installs a detour on the static DeleteFileAsync(PublishedFileId), and
        /// removing it takes the detour away. These accessors run only on += and -=, never when the
        /// event is raised.
        /// </summary>
        public static event hook_DeleteFileAsync DeleteFileAsync
        {
            add
            {
                // The lookup runs again on every subscription. It uses Public|NonPublic so the
                // target's visibility does not matter, and Static because this member has no self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                // Remove receives a freshly reflected method plus the delegate given to -=; that
                // delegate is what tells HookEndpointManager which registered hook to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DeleteFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// Download returns a plain bool rather than a Task, so a hook's return value reaches the
        /// caller directly and the hook runs synchronously on the caller's thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Download(global::Steamworks.Data.PublishedFileId fileId, bool highPriority);
        /// <summary>
        /// highPriority follows fileId in the same order as the target. A hook can forward both
        /// unchanged to orig, or pass altered values to change the request the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Download(orig_Download orig, global::Steamworks.Data.PublishedFileId fileId, bool highPriority);
        
        public static event hook_Download Download
        {
            add
            {
                // The (PublishedFileId, bool) Type array selects this two-parameter Download.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Download>(typeof(global::Steamworks.SteamUGC).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Download>(typeof(global::Steamworks.SteamUGC).GetMethod("Download", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_DownloadAsync carries a progress callback, an int delay and a CancellationToken
        /// alongside fileId, in that order, ending in a Task&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_DownloadAsync(global::Steamworks.Data.PublishedFileId fileId, global::System.Action<float> progress, int milisecondsUpdateDelay, global::System.Threading.CancellationToken ct);
        /// <summary>
        /// A hook sees the caller's progress callback and token. It may hand different ones to
        /// orig, for example wrapping progress to observe each reported float, or skip orig and
        /// return its own Task&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_DownloadAsync(orig_DownloadAsync orig, global::Steamworks.Data.PublishedFileId fileId, global::System.Action<float> progress, int milisecondsUpdateDelay, global::System.Threading.CancellationToken ct);
        
        public static event hook_DownloadAsync DownloadAsync
        {
            add
            {
                // All four parameter types must match the declaration for this lookup to find the
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("DownloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), typeof(global::System.Action<float>), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        
        /// <summary>
        /// InitializeInterface is an instance member. self is the SteamUGC object the call was made
        /// on, and it sits before server in both delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamUGC self, bool server);
        /// <summary>
        /// A hook must pass self on to orig for the original body to run against the same object;
        /// passing another instance would run it on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamUGC self, bool server);
        
        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                // Instance is used here, matching the presence of self; a Static search would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamUGC).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamUGC).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// InstallEvents is static with the same bool parameter, so neither of its delegates has a
        /// self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents(bool server);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig, bool server);
        
        public static event hook_InstallEvents InstallEvents
        {
            add
            {
                // This lookup differs from the InitializeInterface one only in the Static flag and
                // the name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamUGC).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamUGC).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The result type is Task&lt;Nullable&lt;Item&gt;&gt;, so a hook that builds its own task
        /// instead of returning orig's must produce a Nullable&lt;Item&gt;, for which null is a
        /// permitted result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.Item>> orig_QueryFileAsync(global::Steamworks.Data.PublishedFileId fileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.Ugc.Item>> hook_QueryFileAsync(orig_QueryFileAsync orig, global::Steamworks.Data.PublishedFileId fileId);
        
        public static event hook_QueryFileAsync QueryFileAsync
        {
            add
            {
                // Matched by the single PublishedFileId parameter, like DeleteFileAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("QueryFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryFileAsync>(typeof(global::Steamworks.SteamUGC).GetMethod("QueryFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// StartPlaytimeTracking has the same shape as DeleteFileAsync, PublishedFileId in and
        /// Task&lt;bool&gt; out, so a hook for one has the same parameter list as a hook for the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_StartPlaytimeTracking(global::Steamworks.Data.PublishedFileId fileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, global::Steamworks.Data.PublishedFileId fileId);
        
        public static event hook_StartPlaytimeTracking StartPlaytimeTracking
        {
            add
            {
                // Static lookup by name plus one PublishedFileId parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StartPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// StopPlaytimeTracking has the same shape as StartPlaytimeTracking; registering on one
        /// does not affect the other, since each event resolves its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_StopPlaytimeTracking(global::Steamworks.Data.PublishedFileId fileId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, global::Steamworks.Data.PublishedFileId fileId);
        
        public static event hook_StopPlaytimeTracking StopPlaytimeTracking
        {
            add
            {
                // Same single-PublishedFileId static lookup, with the name string as the only
                // distinguishing part.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }
        
        /// <summary>
        /// StopPlaytimeTrackingForAllItems takes no arguments, so orig is invoked as orig() and the
        /// hook_ delegate's only parameter is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> orig_StopPlaytimeTrackingForAllItems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<bool> hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig);
        
        public static event hook_StopPlaytimeTrackingForAllItems StopPlaytimeTrackingForAllItems
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamUGC).GetMethod("StopPlaytimeTrackingForAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// A constructor hook receives the new instance as self; any code a hook runs before
        /// calling orig(self) executes before the constructor body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamUGC self);
        /// <summary>
        /// If a hook never calls orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamUGC self);
        
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty parameter array targets only the
                // parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the same constructor lookup and detaches the delegate supplied to
                // -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamUGC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
