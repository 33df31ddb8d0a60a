#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks.Data {
    /// <summary>
    /// Only a container for delegate types and events. A handler added here stays registered in
    /// HookEndpointManager until it is passed to the matching event's remove, and nothing in this
    /// class tracks it.
    /// </summary>
    public static class NetIdentity {
        /// <summary>
        /// Every orig_ delegate takes the struct as ref self first, because the add accessors look
        /// up static targets whose first parameter type is NetIdentity made by-ref. Writes the
        /// original makes to self land in whatever variable the handler passes. A handler that
        /// copies self into a local and passes the copy to orig leaves the caller's variable
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalClear(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// cbLen is by reference in both directions. A handler can change it before calling orig,
        /// and whatever value it holds when the handler returns is what the caller sees. A handler
        /// that skips orig decides that value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_InternalGetGenericBytes(ref global::Steamworks.Data.NetIdentity self, ref int cbLen);
        /// <summary>
        /// The result is typed as System.ValueType, so the handler returns a boxed struct. The
        /// delegate accepts any boxed struct, so nothing here checks that a replacement value has
        /// the type the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_InternalGetGenericString(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// Returns a pointer-sized integer rather than a managed object, so a handler gets back
        /// from orig only an address-sized number and no type information about it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_InternalGetIPAddr(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// This getter and InternalGetSteamID64 are separate targets, one returning the SteamId
        /// struct and one a ulong. Each event attaches to its own method by name, so hooking one
        /// does not intercept calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId orig_InternalGetSteamID(ref global::Steamworks.Data.NetIdentity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_InternalGetSteamID64(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// Has the same boxed System.ValueType result shape as orig_InternalGetGenericString, so a
        /// replacement result is likewise unchecked against the original's struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_InternalGetXboxPairwiseID(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// Both identities arrive by reference, so a handler reads the caller's own variables
        /// rather than copies. Writing to x changes the caller's second argument too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalIsEqualTo(ref global::Steamworks.Data.NetIdentity self, ref global::Steamworks.Data.NetIdentity x);
        /// <summary>
        /// A handler can return true or false here without calling orig, and every call to the
        /// target then gets that answer instead of the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalIsInvalid(ref global::Steamworks.Data.NetIdentity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalIsLocalHost(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// The string reaches the handler before orig sees it, so a handler can inspect or replace
        /// it and pass the result on. self is filled through the ref parameter, not through the
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalParseString(ref global::Steamworks.Data.NetIdentity self, string pszStr);
        /// <summary>
        /// data and cbLen reach orig only as the handler passes them along. Changing one without
        /// the other hands orig a pair the caller never supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetGenericBytes(ref global::Steamworks.Data.NetIdentity self, nint data, uint cbLen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetGenericString(ref global::Steamworks.Data.NetIdentity self, string pszString);
        /// <summary>
        /// addr is by reference like self, so a handler can change the caller's address variable as
        /// well as read it before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetIPAddr(ref global::Steamworks.Data.NetIdentity self, ref global::Steamworks.Data.NetAddress addr);
        /// <summary>
        /// Takes nothing but self, so a handler that skips orig leaves self exactly as the caller
        /// passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetLocalHost(ref global::Steamworks.Data.NetIdentity self);
        /// <summary>
        /// SteamId is passed by value here, so a handler that changes steamID alters only what orig
        /// receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetSteamID(ref global::Steamworks.Data.NetIdentity self, global::Steamworks.SteamId steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetSteamID64(ref global::Steamworks.Data.NetIdentity self, ulong steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetXboxPairwiseID(ref global::Steamworks.Data.NetIdentity self, string pszString);
        /// <summary>
        /// Has no result; its output, if any, goes through buf. A handler that skips orig therefore
        /// leaves the memory at buf as the caller left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalToString(ref global::Steamworks.Data.NetIdentity self, nint buf, uint cbBuf);
        /// <summary>
        /// The target is an instance method, not a static one. For a struct, such a method receives
        /// its receiver by reference, which is why this delegate still exposes it as ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Data.NetIdentity self);

        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalClear(orig_InternalClear orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_InternalGetGenericBytes(orig_InternalGetGenericBytes orig, ref global::Steamworks.Data.NetIdentity self, ref int cbLen);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_InternalGetGenericString(orig_InternalGetGenericString orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_InternalGetIPAddr(orig_InternalGetIPAddr orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamId hook_InternalGetSteamID(orig_InternalGetSteamID orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_InternalGetSteamID64(orig_InternalGetSteamID64 orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_InternalGetXboxPairwiseID(orig_InternalGetXboxPairwiseID orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalIsEqualTo(orig_InternalIsEqualTo orig, ref global::Steamworks.Data.NetIdentity self, ref global::Steamworks.Data.NetIdentity x);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalIsInvalid(orig_InternalIsInvalid orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalIsLocalHost(orig_InternalIsLocalHost orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalParseString(orig_InternalParseString orig, ref global::Steamworks.Data.NetIdentity self, string pszStr);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetGenericBytes(orig_InternalSetGenericBytes orig, ref global::Steamworks.Data.NetIdentity self, nint data, uint cbLen);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetGenericString(orig_InternalSetGenericString orig, ref global::Steamworks.Data.NetIdentity self, string pszString);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetIPAddr(orig_InternalSetIPAddr orig, ref global::Steamworks.Data.NetIdentity self, ref global::Steamworks.Data.NetAddress addr);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetLocalHost(orig_InternalSetLocalHost orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetSteamID(orig_InternalSetSteamID orig, ref global::Steamworks.Data.NetIdentity self, global::Steamworks.SteamId steamID);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetSteamID64(orig_InternalSetSteamID64 orig, ref global::Steamworks.Data.NetIdentity self, ulong steamID);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetXboxPairwiseID(orig_InternalSetXboxPairwiseID orig, ref global::Steamworks.Data.NetIdentity self, string pszString);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalToString(orig_InternalToString orig, ref global::Steamworks.Data.NetIdentity self, nint buf, uint cbBuf);
        /// <summary>Modify the original method when it is about to be called.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.NetIdentity self);
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalClear InternalClear
        {
            // Type.GetMethod(name, flags, binder, types, modifiers) finds the target. Public |
            // NonPublic | Static limits the search to static methods of any access, and the null
            // binder selects the default one. The one-entry array must equal the parameter list
            // exactly, so NetIdentity.MakeByRefType() is needed to match a ref parameter. The
            // resulting method and the handler then go to HookEndpointManager.Add, with
            // hook_InternalClear as the type argument.
            add { HookEndpointManager.Add<hook_InternalClear>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            // Repeats the lookup from add word for word so that Remove is handed the same method.
            // The handler passed in is the one Remove looks for among those registered on it, so
            // keep the delegate that was added.
            remove { HookEndpointManager.Remove<hook_InternalClear>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetGenericBytes InternalGetGenericBytes
        {
            // The array has two entries because the target takes self and cbLen. typeof(int) alone
            // describes a by-value int and would not match ref int, so MakeByRefType is applied to
            // both entries.
            add { HookEndpointManager.Add<hook_InternalGetGenericBytes>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetGenericBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(int).MakeByRefType() }, null), value);}
            // Any change to the name or parameter types in add has to be made here too. Otherwise
            // remove looks up a different method, or none, rather than the one the handler was
            // added to.
            remove { HookEndpointManager.Remove<hook_InternalGetGenericBytes>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetGenericBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(int).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetGenericString InternalGetGenericString
        {
            // Only the name string distinguishes this lookup from the other getters whose sole
            // parameter is ref NetIdentity. A renamed target no longer matches it.
            add { HookEndpointManager.Add<hook_InternalGetGenericString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetGenericString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalGetGenericString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetGenericString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetIPAddr InternalGetIPAddr
        {
            // Each use of add or remove runs the reflection lookup again, because nothing here
            // caches the method it finds. Attaching many handlers repeats the same search each
            // time.
            add { HookEndpointManager.Add<hook_InternalGetIPAddr>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetIPAddr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalGetIPAddr>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetIPAddr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetSteamID InternalGetSteamID
        {
            // The Static flag means an instance method named InternalGetSteamID would not be
            // found. The target is reached as a static method taking the struct by reference,
            // which is why handlers see self as their first argument.
            add { HookEndpointManager.Add<hook_InternalGetSteamID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalGetSteamID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetSteamID64 InternalGetSteamID64
        {
            // HookEndpointManager.Add is generic in the hook type. The parameters of
            // hook_InternalGetSteamID64 after orig, a single ref NetIdentity, line up one to one
            // with the array's single entry.
            add { HookEndpointManager.Add<hook_InternalGetSteamID64>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetSteamID64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalGetSteamID64>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetSteamID64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalGetXboxPairwiseID InternalGetXboxPairwiseID
        {
            // The final null means no parameter modifiers. The by-ref type in the array already
            // tells the default binder that the parameter is ref.
            add { HookEndpointManager.Add<hook_InternalGetXboxPairwiseID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetXboxPairwiseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalGetXboxPairwiseID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalGetXboxPairwiseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalIsEqualTo InternalIsEqualTo
        {
            // Two by-ref NetIdentity entries, for self and then x. The same two types follow orig
            // in hook_InternalIsEqualTo, and a handler receives them in that order.
            add { HookEndpointManager.Add<hook_InternalIsEqualTo>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsEqualTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalIsEqualTo>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsEqualTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalIsInvalid InternalIsInvalid
        {
            // A handler attached here runs instead of the target every time the target is called,
            // until the same delegate is given to remove. Calling orig inside it is what lets the
            // target still run.
            add { HookEndpointManager.Add<hook_InternalIsInvalid>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalIsInvalid>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalIsLocalHost InternalIsLocalHost
        {
            // Several handlers can be added to this event, and each receives an orig. A handler
            // that never calls orig stops the call from going on through it toward the target.
            add { HookEndpointManager.Add<hook_InternalIsLocalHost>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalIsLocalHost>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalIsLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalParseString InternalParseString
        {
            // string is a reference type passed by value, so it enters the array as typeof(string)
            // without MakeByRefType. Only ref and out parameters take the by-ref form.
            add { HookEndpointManager.Add<hook_InternalParseString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalParseString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetGenericBytes InternalSetGenericBytes
        {
            // Three entries for self, data and cbLen: NetIdentity&, nint and uint. To reflection,
            // typeof(nint) is the same type as typeof(IntPtr), so a target declared with IntPtr
            // matches.
            add { HookEndpointManager.Add<hook_InternalSetGenericBytes>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetGenericBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(nint),typeof(uint) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetGenericBytes>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetGenericBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(nint),typeof(uint) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetGenericString InternalSetGenericString
        {
            // InternalParseString and InternalSetXboxPairwiseID use the same types as this lookup.
            // The array cannot tell the three apart, so each lookup depends on its exact name
            // string.
            add { HookEndpointManager.Add<hook_InternalSetGenericString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetGenericString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetGenericString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetGenericString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetIPAddr InternalSetIPAddr
        {
            // Both entries are by-ref, NetIdentity for self and NetAddress for addr, matching the
            // two ref parameters of orig_InternalSetIPAddr.
            add { HookEndpointManager.Add<hook_InternalSetIPAddr>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetIPAddr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetIPAddr>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetIPAddr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.Data.NetAddress).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetLocalHost InternalSetLocalHost
        {
            // A void target with no argument besides self. The hook type also returns void, so a
            // handler can report nothing back to the caller except through self.
            add { HookEndpointManager.Add<hook_InternalSetLocalHost>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetLocalHost>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType() }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetSteamID InternalSetSteamID
        {
            // typeof(SteamId) goes in without MakeByRefType because the parameter is by value. An
            // array with SteamId& here would not match the target.
            add { HookEndpointManager.Add<hook_InternalSetSteamID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.SteamId) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetSteamID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(global::Steamworks.SteamId) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetSteamID64 InternalSetSteamID64
        {
            // Mirrors InternalSetSteamID except for the ulong entry. The two events attach to
            // separate methods, so a handler on one does not see calls to the other.
            add { HookEndpointManager.Add<hook_InternalSetSteamID64>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetSteamID64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(ulong) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetSteamID64>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetSteamID64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(ulong) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalSetXboxPairwiseID InternalSetXboxPairwiseID
        {
            // Looked up with the same types as InternalSetGenericString. Rewriting pszString in a
            // handler changes only the string orig gets.
            add { HookEndpointManager.Add<hook_InternalSetXboxPairwiseID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetXboxPairwiseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalSetXboxPairwiseID>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalSetXboxPairwiseID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(string) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_InternalToString InternalToString
        {
            // Uses the same array as InternalSetGenericBytes (NetIdentity&, nint, uint), so again
            // the name alone picks the target.
            add { HookEndpointManager.Add<hook_InternalToString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(nint),typeof(uint) }, null), value);}
            remove { HookEndpointManager.Remove<hook_InternalToString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("InternalToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(),typeof(nint),typeof(uint) }, null), value);}
        }
        /// <summary>Add a hook to modify the original method when it is about to be called.</summary>
        public static event hook_ToString ToString
        {
            // Unlike every other event here, this lookup uses Instance instead of Static and an
            // empty Type array. It therefore matches a ToString that takes no parameters besides
            // the receiver, and an overload with parameters would not be chosen.
            add { HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
            // Keeps the Instance flag and empty array from add, so remove names the same method
            // that the handler was attached to.
            remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.NetIdentity).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);}
        }
    }
}
