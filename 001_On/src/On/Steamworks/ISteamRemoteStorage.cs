#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    using System = global::System;
    /// <summary>
    /// Hook events for each call of global::Steamworks.ISteamRemoteStorage. Each call gets an orig_
    /// delegate, which is the shape of the original call, and a hook_ delegate, which is the shape
    /// of the replacement. The replacement receives orig as its first argument. It can call orig to
    /// run the original call, possibly with changed arguments, or skip it and return its own value.
    /// </summary>
    public static class ISteamRemoteStorage
    {
        /// <summary>
        /// Hidden from IntelliSense so the delegate types do not crowd completion lists. They stay
        /// public because subscribers must name them in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool IsGameServer);
        /// <summary>
        /// The handler receives orig_ctor plus the self and IsGameServer the constructor was called
        /// with. Calling orig(self, IsGameServer) runs the constructor body, and passing the
        /// opposite bool changes what that body sees. If the handler never calls orig, the original
        /// constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool IsGameServer);
        /// <summary>
        /// Hooks the instance constructor that takes one bool. The lookup passes exactly one
        /// typeof(bool), so this hook matches only that overload. The constructor returns nothing,
        /// so the handler has no value to hand back.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The add and remove accessors repeat the same reflection lookup with the same binding
            // flags and parameter types. Remove can only detach a handler if it resolves the same
            // method that Add attached it to, so the two lookups must be edited together.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamRemoteStorage).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // The null binder selects the default binder, and the trailing null means no parameter
            // modifiers, so only the binding flags and the one-entry Type[] decide which
            // constructor is returned.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamRemoteStorage).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// In the pairs below, a member whose name starts with an underscore is looked up with
        /// BindingFlags.Static. It takes the native interface pointer as an explicit IntPtr self.
        /// The member of the same name without the underscore is looked up with
        /// BindingFlags.Instance, and its self is the wrapper object typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_SteamAPI_SteamRemoteStorage_v014();
        /// <summary>
        /// The handler takes only orig, because the target is static and has no parameters, and it
        /// must return an IntPtr itself. Returning orig() passes the original pointer through,
        /// while returning IntPtr.Zero or any other pointer replaces it for every caller of this
        /// static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_SteamAPI_SteamRemoteStorage_v014(orig_SteamAPI_SteamRemoteStorage_v014 orig);
        /// <summary>
        /// A static call with no parameters. The empty Type[] makes GetMethod match only the
        /// overload with zero parameters.
        /// </summary>
        public static event hook_SteamAPI_SteamRemoteStorage_v014 SteamAPI_SteamRemoteStorage_v014
        {
            // Static is the only member-kind flag given here, so an instance method with the same
            // name and no parameters would not match this lookup.
            add => HookEndpointManager.Add<hook_SteamAPI_SteamRemoteStorage_v014>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SteamAPI_SteamRemoteStorage_v014", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Neither accessor stores the MethodInfo in a field, so the reflection cost is paid on
            // every subscription change rather than once per class; calls that go through the
            // hooked method do not repeat it.
            remove => HookEndpointManager.Remove<hook_SteamAPI_SteamRemoteStorage_v014>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SteamAPI_SteamRemoteStorage_v014", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// self is typed object, so a handler that needs the wrapper's own members must cast it to
        /// global::Steamworks.ISteamRemoteStorage. Because the lookup finds an instance method of
        /// that type, the object seen here is always castable to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetUserInterfacePointer(object self);
        /// <summary>
        /// orig expects the object the method was invoked on. Passing a different instance as self
        /// makes the original body run against that other object, and the handler's return value
        /// still goes back to the first caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetUserInterfacePointer(orig_GetUserInterfacePointer orig, object self);
        /// <summary>
        /// An instance call with no parameters. It is hooked separately from
        /// SteamAPI_SteamRemoteStorage_v014, so a handler on one does not see calls to the other.
        /// </summary>
        public static event hook_GetUserInterfacePointer GetUserInterfacePointer
        {
            // Instance together with Public and NonPublic matches the method whatever its access
            // modifier, and the empty Type[] limits the match to the overload with no parameters
            // besides the implicit instance.
            add => HookEndpointManager.Add<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUserInterfacePointer", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUserInterfacePointer", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// cubData is an int byte count for the buffer at pvData. A replacement that changes it
        /// must keep it within the memory that pvData points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileWrite(global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// Here self is the raw IntPtr rather than the wrapper object. A handler can rename the
        /// file by calling orig with a different pchFile, or it can return false without calling
        /// orig, in which case the original method never runs and the caller only sees that false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileWrite(orig__FileWrite orig, global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// Each handler added here wraps the static target, so a handler's orig may lead into
        /// another handler rather than straight into the original method. Every handler in that
        /// chain must therefore forward its arguments or supply a result of its own.
        /// </summary>
        public static event hook__FileWrite _FileWrite
        {
            // The parameter order in this Type[] must match the target exactly, or GetMethod finds
            // no method: IntPtr, string, IntPtr, int.
            add => HookEndpointManager.Add<hook__FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWrite", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWrite", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// The instance orig drops the IntPtr, so its lookup below lists three types, string,
        /// IntPtr and int. The pointer in the middle is pvData, not self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWrite(object self, string pchFile, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// Example: a call that writes 512 bytes arrives with cubData 512. A handler that keeps
        /// only the first 256 bytes can call orig(self, pchFile, pvData, 256), because that shorter
        /// length stays inside the same buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWrite(orig_FileWrite orig, object self, string pchFile, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// This event and _FileWrite are two separate targets. Subscribing here leaves the static
        /// form unhooked, and a handler that must see both needs to be added to both events.
        /// </summary>
        public static event hook_FileWrite FileWrite
        {
            add => HookEndpointManager.Add<hook_FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWrite", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWrite>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWrite", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// Returns an int. cubDataToRead bounds how much may be written to pvData, so a replacement
        /// that fills the buffer itself must respect that bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__FileRead(global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, int cubDataToRead);
        /// <summary>
        /// The int from orig goes back to the caller unless the handler changes it. Example: if
        /// orig returns 300 for a 1024-byte buffer, the handler may return 300 after inspecting the
        /// 300 bytes at pvData, or a smaller count. A count above cubDataToRead would describe
        /// bytes the buffer cannot hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__FileRead(orig__FileRead orig, global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, int cubDataToRead);
        /// <summary>
        /// _FileRead and _FileWrite have the same parameter list, IntPtr, string, IntPtr and int,
        /// so only the name string tells the two lookups apart, and a typo in that name cannot be
        /// caught by the type list.
        /// </summary>
        public static event hook__FileRead _FileRead
        {
            add => HookEndpointManager.Add<hook__FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileRead", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileRead", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// pvData reaches the handler as a bare address, not a managed array. Reading or filling it
        /// takes Marshal.Copy or unsafe code, each bounded by cubDataToRead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FileRead(object self, string pchFile, global::System.IntPtr pvData, int cubDataToRead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FileRead(orig_FileRead orig, object self, string pchFile, global::System.IntPtr pvData, int cubDataToRead);
        /// <summary>
        /// The lookup's Type[] is string, IntPtr and int, which is the static list without the
        /// leading IntPtr self. The same rule holds for every instance event in this class.
        /// </summary>
        public static event hook_FileRead FileRead
        {
            add => HookEndpointManager.Add<hook_FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileRead", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileRead", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// The target returns a struct. The delegate types its return value as System.ValueType, so
        /// a replacement must return a boxed value of the same struct type the original returns.
        /// Here cubData is uint, not int as in _FileWrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FileWriteAsync(global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, uint cubData);
        /// <summary>
        /// The box from orig can be read only by unboxing to its exact struct type. A cast to any
        /// other struct compiles but throws InvalidCastException at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FileWriteAsync(orig__FileWriteAsync orig, global::System.IntPtr self, string pchFile, global::System.IntPtr pvData, uint cubData);
        /// <summary>
        /// Example of the uint size: an int length of 1000 converts to 1000u, but an unchecked
        /// conversion of -1 gives 4294967295. A handler that derives the size with signed
        /// arithmetic has to convert with that in mind.
        /// </summary>
        public static event hook__FileWriteAsync _FileWriteAsync
        {
            // The lookup names uint for the size. An int here would select no method, because
            // FileWrite and FileWriteAsync differ in exactly that type.
            add => HookEndpointManager.Add<hook__FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteAsync", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteAsync", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::System.IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The parameters mirror orig__FileWriteAsync without the pointer, and cubData stays uint,
        /// so the lookup below lists string, IntPtr and uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FileWriteAsync(object self, string pchFile, global::System.IntPtr pvData, uint cubData);
        /// <summary>
        /// A handler that skips orig has no default result to fall back on. It must build and
        /// return its own boxed value of the struct type that the original method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FileWriteAsync(orig_FileWriteAsync orig, object self, string pchFile, global::System.IntPtr pvData, uint cubData);
        public static event hook_FileWriteAsync FileWriteAsync
        {
            add => HookEndpointManager.Add<hook_FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteAsync", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWriteAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteAsync", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// nOffset and cubToRead are both uint. Their order in the lookup, offset then count, must
        /// match the target, because the two have the same type and a swap would not be caught by
        /// the type match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FileReadAsync(global::System.IntPtr self, string pchFile, uint nOffset, uint cubToRead);
        /// <summary>
        /// Example: to request bytes 4096 through 6143 of a file, a caller passes nOffset 4096 and
        /// cubToRead 2048. A handler can move that window by forwarding other values, and because
        /// both are uint, neither can be negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FileReadAsync(orig__FileReadAsync orig, global::System.IntPtr self, string pchFile, uint nOffset, uint cubToRead);
        /// <summary>
        /// Unlike _FileRead, this call carries no buffer pointer: only a file name, an offset and a
        /// count are passed, and the result comes back as a boxed struct.
        /// </summary>
        public static event hook__FileReadAsync _FileReadAsync
        {
            add => HookEndpointManager.Add<hook__FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsync", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsync", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(uint), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FileReadAsync(object self, string pchFile, uint nOffset, uint cubToRead);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FileReadAsync(orig_FileReadAsync orig, object self, string pchFile, uint nOffset, uint cubToRead);
        /// <summary>
        /// The instance lookup lists string, uint and uint. Because nOffset and cubToRead share a
        /// type, swapping their order still finds the method, but each argument then receives the
        /// other's value.
        /// </summary>
        public static event hook_FileReadAsync FileReadAsync
        {
            add => HookEndpointManager.Add<hook_FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsync", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileReadAsync>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsync", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// hReadCall is typed System.ValueType in the delegate, but the lookup names
        /// global::Steamworks.Data.SteamAPICall_t. The handler receives that struct boxed, and must
        /// pass a value of the same struct type to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileReadAsyncComplete(global::System.IntPtr self, global::System.ValueType hReadCall, global::System.IntPtr pvBuffer, uint cubToRead);
        /// <summary>
        /// The handle can be read with (global::Steamworks.Data.SteamAPICall_t)hReadCall. Unboxing
        /// yields a copy, so editing that copy does not change hReadCall unless the handler boxes
        /// the edited value and passes the new box to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileReadAsyncComplete(orig__FileReadAsyncComplete orig, global::System.IntPtr self, global::System.ValueType hReadCall, global::System.IntPtr pvBuffer, uint cubToRead);
        /// <summary>
        /// cubToRead here is uint, while the count in _FileRead is int, so the lookup must list
        /// uint to match this target.
        /// </summary>
        public static event hook__FileReadAsyncComplete _FileReadAsyncComplete
        {
            // The struct type in this lookup is what selects the target method. The ValueType in
            // the delegate does not take part in the match.
            add => HookEndpointManager.Add<hook__FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsyncComplete", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.SteamAPICall_t), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileReadAsyncComplete", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.SteamAPICall_t), typeof(global::System.IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The instance form of the completion call. The same boxing rule for hReadCall applies as
        /// in _FileReadAsyncComplete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileReadAsyncComplete(object self, global::System.ValueType hReadCall, global::System.IntPtr pvBuffer, uint cubToRead);
        /// <summary>
        /// If the handler skips orig, whatever is at pvBuffer when it returns is what the caller
        /// gets. It must either fill the buffer itself within cubToRead bytes or report failure
        /// through the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileReadAsyncComplete(orig_FileReadAsyncComplete orig, object self, global::System.ValueType hReadCall, global::System.IntPtr pvBuffer, uint cubToRead);
        public static event hook_FileReadAsyncComplete FileReadAsyncComplete
        {
            // The instance lookup begins with the struct type, because self is implicit. Its three
            // entries are SteamAPICall_t, IntPtr and uint.
            add => HookEndpointManager.Add<hook_FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsyncComplete", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.SteamAPICall_t), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileReadAsyncComplete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileReadAsyncComplete", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.SteamAPICall_t), typeof(global::System.IntPtr), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This is a bool call on a file name, like _FileDelete, _FileExists and _FilePersisted
        /// below. All four share the parameter list IntPtr and string and differ only in the name
        /// passed to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileForget(global::System.IntPtr self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileForget(orig__FileForget orig, global::System.IntPtr self, string pchFile);
        /// <summary>
        /// Because the target is found by a name string, renaming the target method still compiles,
        /// but GetMethod then returns null, and nothing in this class checks for null before the
        /// result is handed on.
        /// </summary>
        public static event hook__FileForget _FileForget
        {
            add => HookEndpointManager.Add<hook__FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileForget", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileForget", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileForget(object self, string pchFile);
        /// <summary>
        /// pchFile can be rewritten before it is forwarded. For example, orig(self, otherName) acts
        /// on a different file from the one the caller named, and the caller sees only the returned
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileForget(orig_FileForget orig, object self, string pchFile);
        public static event hook_FileForget FileForget
        {
            add => HookEndpointManager.Add<hook_FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileForget", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileForget>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileForget", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileDelete(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// A handler that returns true without calling orig reports success, although the original
        /// method never ran for that file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileDelete(orig__FileDelete orig, global::System.IntPtr self, string pchFile);
        public static event hook__FileDelete _FileDelete
        {
            add => HookEndpointManager.Add<hook__FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileDelete", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileDelete", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileDelete(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileDelete(orig_FileDelete orig, object self, string pchFile);
        /// <summary>
        /// The lookup holds a single string entry, the same list used by FileForget, FileExists and
        /// FilePersisted, so again the name string alone selects the target.
        /// </summary>
        public static event hook_FileDelete FileDelete
        {
            add => HookEndpointManager.Add<hook_FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileDelete", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileDelete>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileDelete", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns a struct boxed as ValueType. A replacement must return that struct type, not
        /// some other value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FileShare(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// The box a handler returns is what the caller receives. A handler can call orig, keep its
        /// box, and return it unchanged after examining pchFile, which passes the original struct
        /// through without ever unboxing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FileShare(orig__FileShare orig, global::System.IntPtr self, string pchFile);
        public static event hook__FileShare _FileShare
        {
            add => HookEndpointManager.Add<hook__FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileShare", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileShare", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FileShare(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FileShare(orig_FileShare orig, object self, string pchFile);
        /// <summary>
        /// The instance form's lookup lists only string. Its delegate, like the static one, returns
        /// ValueType, so the boxing rule stated for _FileShare holds here too.
        /// </summary>
        public static event hook_FileShare FileShare
        {
            add => HookEndpointManager.Add<hook_FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileShare", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileShare>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileShare", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The delegate takes the platform as int, while the lookup names
        /// global::Steamworks.RemoteStoragePlatform. Handlers see and pass the enum's underlying
        /// number rather than the enum type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__SetSyncPlatforms(global::System.IntPtr self, string pchFile, int eRemoteStoragePlatform);
        /// <summary>
        /// (global::Steamworks.RemoteStoragePlatform)eRemoteStoragePlatform recovers the enum for
        /// inspection. A changed enum value must be cast back with (int) before it goes to orig,
        /// because orig's parameter is also int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SetSyncPlatforms(orig__SetSyncPlatforms orig, global::System.IntPtr self, string pchFile, int eRemoteStoragePlatform);
        public static event hook__SetSyncPlatforms _SetSyncPlatforms
        {
            // The enum type named here selects the target. Changing it to int would find no
            // method.
            add => HookEndpointManager.Add<hook__SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetSyncPlatforms", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::Steamworks.RemoteStoragePlatform) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetSyncPlatforms", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string), typeof(global::Steamworks.RemoteStoragePlatform) }, null), value);
        }

        /// <summary>
        /// The instance form. The same int-for-enum rule applies to eRemoteStoragePlatform as in
        /// _SetSyncPlatforms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSyncPlatforms(object self, string pchFile, int eRemoteStoragePlatform);
        /// <summary>
        /// C# allows any int to be cast to an enum, so neither the delegate nor the cast limits
        /// which platform values a handler can forward to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSyncPlatforms(orig_SetSyncPlatforms orig, object self, string pchFile, int eRemoteStoragePlatform);
        public static event hook_SetSyncPlatforms SetSyncPlatforms
        {
            // The instance lookup names the enum type as well. Its two entries are string and
            // global::Steamworks.RemoteStoragePlatform, in that order.
            add => HookEndpointManager.Add<hook_SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetSyncPlatforms", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.RemoteStoragePlatform) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetSyncPlatforms", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Steamworks.RemoteStoragePlatform) }, null), value);
        }

        /// <summary>
        /// Returns the write-stream handle struct boxed as ValueType. That handle is what the
        /// WriteChunk, Close and Cancel hooks later receive as writeHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__FileWriteStreamOpen(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// A handler that replaces this result must produce the boxed handle struct itself.
        /// Returning orig's box unchanged is the only way to pass the original handle through
        /// without building a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__FileWriteStreamOpen(orig__FileWriteStreamOpen orig, global::System.IntPtr self, string pchFile);
        /// <summary>
        /// The lookup has the same IntPtr and string list as the file-name queries, so the name
        /// string alone distinguishes this call from _FileExists and the rest.
        /// </summary>
        public static event hook__FileWriteStreamOpen _FileWriteStreamOpen
        {
            add => HookEndpointManager.Add<hook__FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamOpen", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamOpen", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_FileWriteStreamOpen(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_FileWriteStreamOpen(orig_FileWriteStreamOpen orig, object self, string pchFile);
        public static event hook_FileWriteStreamOpen FileWriteStreamOpen
        {
            add => HookEndpointManager.Add<hook_FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamOpen", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWriteStreamOpen>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamOpen", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// writeHandle arrives boxed as ValueType. The lookup names
        /// global::Steamworks.Data.UGCFileWriteStreamHandle_t, so only that struct type is a valid
        /// value to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileWriteStreamWriteChunk(global::System.IntPtr self, global::System.ValueType writeHandle, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// Data arrives one chunk per call. For example, if a caller writes 10000 bytes in
        /// 4096-byte pieces, the calls carry cubData 4096, 4096 and 1808, and a handler sees each
        /// piece on its own, never the whole file at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileWriteStreamWriteChunk(orig__FileWriteStreamWriteChunk orig, global::System.IntPtr self, global::System.ValueType writeHandle, global::System.IntPtr pvData, int cubData);
        public static event hook__FileWriteStreamWriteChunk _FileWriteStreamWriteChunk
        {
            // The handle type sits second in the lookup, between the pointer self and the data
            // pointer, matching the delegate's order with ValueType replaced by the struct.
            add => HookEndpointManager.Add<hook__FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamWriteChunk", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamWriteChunk", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamWriteChunk(object self, global::System.ValueType writeHandle, global::System.IntPtr pvData, int cubData);
        /// <summary>
        /// To forward writeHandle unchanged, pass the box received here to orig. Unboxing gives a
        /// copy, so reboxing is needed only if the handler has built a different handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamWriteChunk(orig_FileWriteStreamWriteChunk orig, object self, global::System.ValueType writeHandle, global::System.IntPtr pvData, int cubData);
        public static event hook_FileWriteStreamWriteChunk FileWriteStreamWriteChunk
        {
            // The instance lookup lists the handle struct, IntPtr and int. The count is int here,
            // unlike the uint size taken by FileWriteAsync.
            add => HookEndpointManager.Add<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t), typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWriteStreamWriteChunk>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamWriteChunk", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t), typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        /// <summary>
        /// Close and Cancel take only the handle, in the same boxed form as in
        /// _FileWriteStreamWriteChunk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileWriteStreamClose(global::System.IntPtr self, global::System.ValueType writeHandle);
        /// <summary>
        /// orig must be given the handle that was passed in. A different boxed handle would make
        /// the original method close that other handle instead, while the caller's handle stays as
        /// it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileWriteStreamClose(orig__FileWriteStreamClose orig, global::System.IntPtr self, global::System.ValueType writeHandle);
        public static event hook__FileWriteStreamClose _FileWriteStreamClose
        {
            // The lookup lists just IntPtr and the handle struct, which is the same list as
            // _FileWriteStreamCancel, so the two targets differ only in name.
            add => HookEndpointManager.Add<hook__FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamClose", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamClose", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamClose(object self, global::System.ValueType writeHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamClose(orig_FileWriteStreamClose orig, object self, global::System.ValueType writeHandle);
        /// <summary>
        /// The instance lookup holds only the handle struct. Since the delegate types it as
        /// ValueType, a handler that calls orig with anything but a box of that struct will fail at
        /// run time, not at compile time.
        /// </summary>
        public static event hook_FileWriteStreamClose FileWriteStreamClose
        {
            add => HookEndpointManager.Add<hook_FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamClose", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWriteStreamClose>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamClose", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileWriteStreamCancel(global::System.IntPtr self, global::System.ValueType writeHandle);
        /// <summary>
        /// A handler can turn a cancel into a close by calling the close target itself instead of
        /// orig. These declarations do not link the two events, so nothing in them stops or
        /// enforces that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileWriteStreamCancel(orig__FileWriteStreamCancel orig, global::System.IntPtr self, global::System.ValueType writeHandle);
        public static event hook__FileWriteStreamCancel _FileWriteStreamCancel
        {
            add => HookEndpointManager.Add<hook__FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamCancel", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileWriteStreamCancel", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileWriteStreamCancel(object self, global::System.ValueType writeHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileWriteStreamCancel(orig_FileWriteStreamCancel orig, object self, global::System.ValueType writeHandle);
        /// <summary>
        /// Cancel's instance form has the same single-struct lookup as Close, so copying one event
        /// to make the other only requires changing the name string and the delegate types.
        /// </summary>
        public static event hook_FileWriteStreamCancel FileWriteStreamCancel
        {
            add => HookEndpointManager.Add<hook_FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamCancel", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileWriteStreamCancel>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileWriteStreamCancel", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCFileWriteStreamHandle_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FileExists(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// A handler can answer without orig. For example, returning false for one particular
        /// pchFile makes the caller treat that file as absent, while every other name is forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FileExists(orig__FileExists orig, global::System.IntPtr self, string pchFile);
        public static event hook__FileExists _FileExists
        {
            add => HookEndpointManager.Add<hook__FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileExists", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FileExists", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, object self, string pchFile);
        /// <summary>
        /// The instance form takes the file name alone, and the bool the handler returns is the
        /// whole answer the caller receives.
        /// </summary>
        public static event hook_FileExists FileExists
        {
            add => HookEndpointManager.Add<hook_FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileExists", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileExists>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FileExists", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__FilePersisted(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// _FilePersisted has the same delegate shape as _FileExists, but the two delegate types
        /// are distinct. A hook__FileExists instance cannot be added to this event, although one
        /// method can be converted to either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__FilePersisted(orig__FilePersisted orig, global::System.IntPtr self, string pchFile);
        public static event hook__FilePersisted _FilePersisted
        {
            add => HookEndpointManager.Add<hook__FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FilePersisted", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_FilePersisted", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FilePersisted(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FilePersisted(orig_FilePersisted orig, object self, string pchFile);
        /// <summary>
        /// The instance lookup lists only string. The instance and static forms report
        /// independently, so a handler on one does not change what the other returns.
        /// </summary>
        public static event hook_FilePersisted FilePersisted
        {
            add => HookEndpointManager.Add<hook_FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FilePersisted", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FilePersisted>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("FilePersisted", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetFileSize(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// The int result limits a size to 2147483647 bytes. A handler that computes a size as long
        /// has to keep it within int before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetFileSize(orig__GetFileSize orig, global::System.IntPtr self, string pchFile);
        public static event hook__GetFileSize _GetFileSize
        {
            add => HookEndpointManager.Add<hook__GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileSize", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileSize", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, object self, string pchFile);
        /// <summary>
        /// The instance form returns the same int, so any override of the size should be applied
        /// consistently to both forms if callers use both.
        /// </summary>
        public static event hook_GetFileSize GetFileSize
        {
            add => HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileSize", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileSize", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The only call in this class whose hook returns long. A replacement must return a long,
        /// not an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig__GetFileTimestamp(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// The long result allows values beyond the int range. For example, 3000000000 fits in this
        /// long but would not fit in the int that _GetFileSize returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook__GetFileTimestamp(orig__GetFileTimestamp orig, global::System.IntPtr self, string pchFile);
        public static event hook__GetFileTimestamp _GetFileTimestamp
        {
            add => HookEndpointManager.Add<hook__GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileTimestamp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileTimestamp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetFileTimestamp(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetFileTimestamp(orig_GetFileTimestamp orig, object self, string pchFile);
        /// <summary>
        /// The lookup lists only string, the same as GetFileSize. The return type does not take
        /// part in GetMethod's match, so only the name separates these two targets.
        /// </summary>
        public static event hook_GetFileTimestamp GetFileTimestamp
        {
            add => HookEndpointManager.Add<hook_GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileTimestamp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileTimestamp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileTimestamp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns an int here, while _SetSyncPlatforms takes the enum type. Reads and writes of
        /// the platform value therefore use different types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetSyncPlatforms(global::System.IntPtr self, string pchFile);
        /// <summary>
        /// To compare the result with an enum member, cast the member to int, for example result ==
        /// (int)member. The int is what flows back to the caller through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetSyncPlatforms(orig__GetSyncPlatforms orig, global::System.IntPtr self, string pchFile);
        public static event hook__GetSyncPlatforms _GetSyncPlatforms
        {
            add => HookEndpointManager.Add<hook__GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetSyncPlatforms", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetSyncPlatforms", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSyncPlatforms(object self, string pchFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSyncPlatforms(orig_GetSyncPlatforms orig, object self, string pchFile);
        /// <summary>
        /// The instance form also returns int. A handler that changes platforms through
        /// SetSyncPlatforms and reports them here converts between the enum and int in both
        /// directions.
        /// </summary>
        public static event hook_GetSyncPlatforms GetSyncPlatforms
        {
            add => HookEndpointManager.Add<hook_GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetSyncPlatforms", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSyncPlatforms>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetSyncPlatforms", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A count with no arguments besides the pointer. Its Type[] holds only IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetFileCount(global::System.IntPtr self);
        /// <summary>
        /// The count here and the iFile index taken by _GetFileNameAndSize are hooked
        /// independently. A handler that changes one must change the other itself to keep them
        /// consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetFileCount(orig__GetFileCount orig, global::System.IntPtr self);
        public static event hook__GetFileCount _GetFileCount
        {
            add => HookEndpointManager.Add<hook__GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileCount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileCount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetFileCount(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetFileCount(orig_GetFileCount orig, object self);
        public static event hook_GetFileCount GetFileCount
        {
            // An empty Type[] with instance flags, the same lookup shape as
            // GetUserInterfacePointer, so only the name tells these two apart.
            add => HookEndpointManager.Add<hook_GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileCount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileCount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// pnFileSizeInBytes is passed by ref. The lookup uses typeof(int).MakeByRefType(), because
        /// a plain typeof(int) would not match the by-ref parameter. The static form returns a
        /// struct boxed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetFileNameAndSize(global::System.IntPtr self, int iFile, ref int pnFileSizeInBytes);
        /// <summary>
        /// pnFileSizeInBytes is ref, so the handler reads and writes the caller's own variable. For
        /// example, calling orig and then setting pnFileSizeInBytes = 0 makes the caller see 0,
        /// even though orig wrote a real size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetFileNameAndSize(orig__GetFileNameAndSize orig, global::System.IntPtr self, int iFile, ref int pnFileSizeInBytes);
        public static event hook__GetFileNameAndSize _GetFileNameAndSize
        {
            // iFile is listed as a plain int and the size as typeof(int).MakeByRefType(). Listing
            // both as plain int would make the second entry fail to match the by-ref parameter.
            add => HookEndpointManager.Add<hook__GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileNameAndSize", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetFileNameAndSize", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Unlike _GetFileNameAndSize, the instance form returns System.String. A replacement here
        /// must return a string, not the struct the static form returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetFileNameAndSize(object self, int iFile, ref int pnFileSizeInBytes);
        /// <summary>
        /// If the handler skips orig and does not assign pnFileSizeInBytes, the caller's variable
        /// keeps whatever value it held before the call, because a ref parameter is not reset on
        /// entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetFileNameAndSize(orig_GetFileNameAndSize orig, object self, int iFile, ref int pnFileSizeInBytes);
        public static event hook_GetFileNameAndSize GetFileNameAndSize
        {
            // The instance lookup keeps the same int and ref int pair as the static one. The
            // differing return types do not affect GetMethod's match.
            add => HookEndpointManager.Add<hook_GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileNameAndSize", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileNameAndSize>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetFileNameAndSize", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Both quota values are ref ulong. A replacement that skips orig should assign both,
        /// because the caller reads them back after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetQuota(global::System.IntPtr self, ref ulong pnTotalBytes, ref ulong puAvailableBytes);
        /// <summary>
        /// Forwarding with orig(self, ref pnTotalBytes, ref puAvailableBytes) hands orig the
        /// caller's own variables, so orig's writes land there directly. If the handler passes
        /// locals instead, it must copy them back before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetQuota(orig__GetQuota orig, global::System.IntPtr self, ref ulong pnTotalBytes, ref ulong puAvailableBytes);
        public static event hook__GetQuota _GetQuota
        {
            // Each by-ref parameter needs its own MakeByRefType() entry in the lookup.
            add => HookEndpointManager.Add<hook__GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetQuota", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetQuota", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQuota(object self, ref ulong pnTotalBytes, ref ulong puAvailableBytes);
        /// <summary>
        /// Example: after orig sets a total of 1000000 and 250000 available, a handler may lower
        /// puAvailableBytes to 0, so the caller sees no free space while the total stays 1000000.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQuota(orig_GetQuota orig, object self, ref ulong pnTotalBytes, ref ulong puAvailableBytes);
        public static event hook_GetQuota GetQuota
        {
            // The instance lookup holds two by-ref ulong entries and nothing else, because self is
            // implicit.
            add => HookEndpointManager.Add<hook_GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetQuota", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetQuota>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetQuota", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsCloudEnabledForAccount(global::System.IntPtr self);
        /// <summary>
        /// This bool query takes only the pointer. A handler can return true or false outright, and
        /// the caller cannot tell whether orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsCloudEnabledForAccount(orig__IsCloudEnabledForAccount orig, global::System.IntPtr self);
        public static event hook__IsCloudEnabledForAccount _IsCloudEnabledForAccount
        {
            add => HookEndpointManager.Add<hook__IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForAccount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForAccount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForAccount(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForAccount(orig_IsCloudEnabledForAccount orig, object self);
        /// <summary>
        /// The instance form has no parameters besides self, so the handler's only inputs are the
        /// object and whatever orig reports.
        /// </summary>
        public static event hook_IsCloudEnabledForAccount IsCloudEnabledForAccount
        {
            add => HookEndpointManager.Add<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCloudEnabledForAccount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForAccount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsCloudEnabledForApp(global::System.IntPtr self);
        /// <summary>
        /// The App and Account checks are separate targets. Forcing one through a handler leaves
        /// the other answering from its original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsCloudEnabledForApp(orig__IsCloudEnabledForApp orig, global::System.IntPtr self);
        public static event hook__IsCloudEnabledForApp _IsCloudEnabledForApp
        {
            add => HookEndpointManager.Add<hook__IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_IsCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloudEnabledForApp(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloudEnabledForApp(orig_IsCloudEnabledForApp orig, object self);
        /// <summary>
        /// The empty Type[] with instance flags is shared with the other zero-argument instance
        /// queries, and each is told apart only by its name.
        /// </summary>
        public static event hook_IsCloudEnabledForApp IsCloudEnabledForApp
        {
            add => HookEndpointManager.Add<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("IsCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns void, so a replacement that skips orig has nothing to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetCloudEnabledForApp(global::System.IntPtr self, bool bEnabled);
        /// <summary>
        /// Changing bEnabled before calling orig, for example calling orig(self, false) for a
        /// request of true, changes what the original method is told, and no return value reports
        /// that change to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetCloudEnabledForApp(orig__SetCloudEnabledForApp orig, global::System.IntPtr self, bool bEnabled);
        public static event hook__SetCloudEnabledForApp _SetCloudEnabledForApp
        {
            add => HookEndpointManager.Add<hook__SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook__SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_SetCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCloudEnabledForApp(object self, bool bEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCloudEnabledForApp(orig_SetCloudEnabledForApp orig, object self, bool bEnabled);
        /// <summary>
        /// The instance lookup lists a single bool. Skipping orig here means the original setter
        /// does not run for that call.
        /// </summary>
        public static event hook_SetCloudEnabledForApp SetCloudEnabledForApp
        {
            add => HookEndpointManager.Add<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCloudEnabledForApp>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("SetCloudEnabledForApp", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// hContent is boxed as ValueType, and the lookup names
        /// global::Steamworks.Data.UGCHandle_t. The same boxing applies to every hContent parameter
        /// below. The return value is a struct boxed as ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__UGCDownload(global::System.IntPtr self, global::System.ValueType hContent, uint unPriority);
        /// <summary>
        /// Both the handle argument and the result are boxes. A handler that forwards hContent
        /// unchanged never needs the struct's layout; only code that inspects it must unbox to
        /// global::Steamworks.Data.UGCHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__UGCDownload(orig__UGCDownload orig, global::System.IntPtr self, global::System.ValueType hContent, uint unPriority);
        public static event hook__UGCDownload _UGCDownload
        {
            // The lookup lists IntPtr, the handle struct and uint, and that middle entry is what
            // binds this event to the handle-typed overload.
            add => HookEndpointManager.Add<hook__UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownload", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownload", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_UGCDownload(object self, global::System.ValueType hContent, uint unPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_UGCDownload(orig_UGCDownload orig, object self, global::System.ValueType hContent, uint unPriority);
        /// <summary>
        /// The instance form passes unPriority as uint, so a handler may raise or lower it by
        /// forwarding any value from 0 to 4294967295.
        /// </summary>
        public static event hook_UGCDownload UGCDownload
        {
            add => HookEndpointManager.Add<hook_UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownload", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_UGCDownload>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownload", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Both progress values are by-ref ints. A replacement that skips orig should set both,
        /// because the caller reads them back after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUGCDownloadProgress(global::System.IntPtr self, global::System.ValueType hContent, ref int pnBytesDownloaded, ref int pnBytesExpected);
        /// <summary>
        /// Example: a download that stands at 512 of 2048 bytes sets pnBytesDownloaded to 512 and
        /// pnBytesExpected to 2048. A handler can compute 25 percent from these after orig returns,
        /// because the ref values then hold what orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUGCDownloadProgress(orig__GetUGCDownloadProgress orig, global::System.IntPtr self, global::System.ValueType hContent, ref int pnBytesDownloaded, ref int pnBytesExpected);
        public static event hook__GetUGCDownloadProgress _GetUGCDownloadProgress
        {
            // Both progress entries use typeof(int).MakeByRefType(), after the handle struct.
            // Omitting either MakeByRefType call leaves the list matching no method.
            add => HookEndpointManager.Add<hook__GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDownloadProgress", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDownloadProgress", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDownloadProgress(object self, global::System.ValueType hContent, ref int pnBytesDownloaded, ref int pnBytesExpected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDownloadProgress(orig_GetUGCDownloadProgress orig, object self, global::System.ValueType hContent, ref int pnBytesDownloaded, ref int pnBytesExpected);
        /// <summary>
        /// The instance lookup repeats the handle struct and the two by-ref ints without the
        /// leading IntPtr.
        /// </summary>
        public static event hook_GetUGCDownloadProgress GetUGCDownloadProgress
        {
            add => HookEndpointManager.Add<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDownloadProgress", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUGCDownloadProgress>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDownloadProgress", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Every output parameter here is by ref. ppchName is a ref char[] marked [In, Out], so a
        /// replacement may hand back a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__GetUGCDetails(global::System.IntPtr self, global::System.ValueType hContent, ref global::Steamworks.AppId pnAppID, 
            [In, Out] ref char[] ppchName,
                ref int pnFileSizeInBytes, ref global::Steamworks.SteamId pSteamIDOwner);
        /// <summary>
        /// There are four ref outputs plus the bool. A handler that calls orig and then edits, for
        /// example, pnFileSizeInBytes changes only that output and leaves pnAppID, ppchName and
        /// pSteamIDOwner as orig wrote them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetUGCDetails(orig__GetUGCDetails orig, global::System.IntPtr self, global::System.ValueType hContent, ref global::Steamworks.AppId pnAppID, 
            [In, Out] ref char[] ppchName,
                ref int pnFileSizeInBytes, ref global::Steamworks.SteamId pSteamIDOwner);
        /// <summary>
        /// typeof(char[]).MakeByRefType() is how the lookup spells ref char[]. The [In, Out]
        /// attributes on the delegate play no part in the type match.
        /// </summary>
        public static event hook__GetUGCDetails _GetUGCDetails
        {
            // The lookup lists by-ref types for AppId, char[], int and SteamId in that order. A
            // change in any one of them, or in their order, makes GetMethod find no method.
            add => HookEndpointManager.Add<hook__GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDetails", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(char[]).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook__GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetUGCDetails", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(char[]).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUGCDetails(object self, global::System.ValueType hContent, ref global::Steamworks.AppId pnAppID, 
            [In, Out] ref char[] ppchName,
                ref int pnFileSizeInBytes, ref global::Steamworks.SteamId pSteamIDOwner);
        /// <summary>
        /// ppchName is a ref to an array reference. Assigning a new char[] to it replaces the
        /// caller's array variable, while writing into the existing array changes its contents in
        /// place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUGCDetails(orig_GetUGCDetails orig, object self, global::System.ValueType hContent, ref global::Steamworks.AppId pnAppID, 
            [In, Out] ref char[] ppchName,
                ref int pnFileSizeInBytes, ref global::Steamworks.SteamId pSteamIDOwner);
        public static event hook_GetUGCDetails GetUGCDetails
        {
            // The instance lookup lists the same five types as the static one without the IntPtr:
            // the handle struct, then by-ref AppId, char[], int and SteamId.
            add => HookEndpointManager.Add<hook_GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDetails", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(char[]).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUGCDetails>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetUGCDetails", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::Steamworks.AppId).MakeByRefType(), typeof(char[]).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamId).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The delegate takes eAction as int, while the lookup names
        /// global::Steamworks.UGCReadAction. cOffset is uint and cubDataToRead is int, and the
        /// lookup must keep both those types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__UGCRead(global::System.IntPtr self, global::System.ValueType hContent, global::System.IntPtr pvData, int cubDataToRead, uint cOffset, int eAction);
        /// <summary>
        /// Example: reading 1024 bytes at offset 8192 arrives as cubDataToRead 1024 and cOffset
        /// 8192. eAction arrives as an int that the handler casts to
        /// global::Steamworks.UGCReadAction to inspect, and the int result goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__UGCRead(orig__UGCRead orig, global::System.IntPtr self, global::System.ValueType hContent, global::System.IntPtr pvData, int cubDataToRead, uint cOffset, int eAction);
        /// <summary>
        /// The count comes before the offset here, int then uint, which is the reverse of
        /// _FileReadAsync's offset-then-count order, so a lookup copied from there would not match.
        /// </summary>
        public static event hook__UGCRead _UGCRead
        {
            // Six parameter types, in the exact order of the static target.
            add => HookEndpointManager.Add<hook__UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCRead", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::System.IntPtr), typeof(int), typeof(uint), typeof(global::Steamworks.UGCReadAction) }, null), value);
            remove => HookEndpointManager.Remove<hook__UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCRead", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::System.IntPtr), typeof(int), typeof(uint), typeof(global::Steamworks.UGCReadAction) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_UGCRead(object self, global::System.ValueType hContent, global::System.IntPtr pvData, int cubDataToRead, uint cOffset, int eAction);
        /// <summary>
        /// C# allows any int to be cast to UGCReadAction, so the delegate does not restrict which
        /// eAction values a handler forwards to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_UGCRead(orig_UGCRead orig, object self, global::System.ValueType hContent, global::System.IntPtr pvData, int cubDataToRead, uint cOffset, int eAction);
        public static event hook_UGCRead UGCRead
        {
            // The instance lookup ends with the enum type, as the static one does. Replacing it
            // with int would leave GetMethod with no match.
            add => HookEndpointManager.Add<hook_UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCRead", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::System.IntPtr), typeof(int), typeof(uint), typeof(global::Steamworks.UGCReadAction) }, null), value);
            remove => HookEndpointManager.Remove<hook_UGCRead>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCRead", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(global::System.IntPtr), typeof(int), typeof(uint), typeof(global::Steamworks.UGCReadAction) }, null), value);
        }

        /// <summary>
        /// A count of cached content. iCachedContent in GetCachedUGCHandle is an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig__GetCachedUGCCount(global::System.IntPtr self);
        /// <summary>
        /// The count is returned as int with only the pointer as input. Changing it here does not
        /// change what _GetCachedUGCHandle accepts, because the two targets are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook__GetCachedUGCCount(orig__GetCachedUGCCount orig, global::System.IntPtr self);
        public static event hook__GetCachedUGCCount _GetCachedUGCCount
        {
            add => HookEndpointManager.Add<hook__GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCCount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCCount", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCachedUGCCount(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCachedUGCCount(orig_GetCachedUGCCount orig, object self);
        /// <summary>
        /// The instance form takes no parameters besides self, so its lookup passes an empty
        /// Type[].
        /// </summary>
        public static event hook_GetCachedUGCCount GetCachedUGCCount
        {
            add => HookEndpointManager.Add<hook_GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCCount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCachedUGCCount>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCCount", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns the content handle struct boxed as ValueType, for the given int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__GetCachedUGCHandle(global::System.IntPtr self, int iCachedContent);
        /// <summary>
        /// The argument is an int index, not a name. A handler can remap it, for example by
        /// forwarding iCachedContent + 1, and the box it returns is whatever orig produced for the
        /// remapped index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__GetCachedUGCHandle(orig__GetCachedUGCHandle orig, global::System.IntPtr self, int iCachedContent);
        public static event hook__GetCachedUGCHandle _GetCachedUGCHandle
        {
            add => HookEndpointManager.Add<hook__GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCHandle", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook__GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_GetCachedUGCHandle", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetCachedUGCHandle(object self, int iCachedContent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetCachedUGCHandle(orig_GetCachedUGCHandle orig, object self, int iCachedContent);
        public static event hook_GetCachedUGCHandle GetCachedUGCHandle
        {
            // The lookup lists a single int, the only instance lookup in this class whose one
            // entry is int.
            add => HookEndpointManager.Add<hook_GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCHandle", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCachedUGCHandle>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("GetCachedUGCHandle", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// pchLocation is a string that sits between the boxed handle and the uint priority. The
        /// lookup keeps that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig__UGCDownloadToLocation(global::System.IntPtr self, global::System.ValueType hContent, string pchLocation, uint unPriority);
        /// <summary>
        /// pchLocation is a plain string, so a handler can redirect the download by forwarding a
        /// different path to orig, while hContent and unPriority pass through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook__UGCDownloadToLocation(orig__UGCDownloadToLocation orig, global::System.IntPtr self, global::System.ValueType hContent, string pchLocation, uint unPriority);
        public static event hook__UGCDownloadToLocation _UGCDownloadToLocation
        {
            // The four entries, IntPtr, the handle struct, string and uint, must keep this order.
            // Moving the string after uint would match no method.
            add => HookEndpointManager.Add<hook__UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownloadToLocation", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook__UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("_UGCDownloadToLocation", 
                        System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.Data.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_UGCDownloadToLocation(object self, global::System.ValueType hContent, string pchLocation, uint unPriority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_UGCDownloadToLocation(orig_UGCDownloadToLocation orig, object self, global::System.ValueType hContent, string pchLocation, uint unPriority);
        /// <summary>
        /// The instance form takes the same handle, location and priority. Its boxed result must be
        /// returned or replaced exactly as in _UGCDownloadToLocation.
        /// </summary>
        public static event hook_UGCDownloadToLocation UGCDownloadToLocation
        {
            add => HookEndpointManager.Add<hook_UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownloadToLocation", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_UGCDownloadToLocation>(typeof(global::Steamworks.ISteamRemoteStorage).GetMethod("UGCDownloadToLocation", 
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t), typeof(string), typeof(uint) }, null), value);
        }
    }
}
