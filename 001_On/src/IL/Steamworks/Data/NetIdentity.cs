/*
 * Lets callers attach IL manipulators to the methods of Steamworks.Data.NetIdentity by subscribing
 * to events. Each event's add accessor looks up the target method by reflection and passes it to
 * MonoMod's HookEndpointManager.Modify along with the subscriber's manipulator, and remove passes
 * the same lookup to Unmodify. Most targets are static methods whose first parameter is a
 * NetIdentity passed by reference, so they are resolved through FindStatic with Self as the first
 * parameter type. The ToString event is resolved through FindInstance instead. The class keeps no
 * state of its own; any registered manipulators are held by HookEndpointManager.
 */
namespace IL.Steamworks.Data
{
    public static class NetIdentity
    {
        /// <summary>
        /// The by-reference form of NetIdentity, which is how the static Internal* targets declare
        /// their first parameter. Reflection matches ref, in and out parameters only against this
        /// type, so passing plain typeof(NetIdentity) would match none of those overloads. A new
        /// Type object is requested on each read, and that is harmless because by-ref types compare
        /// equal by identity of their element type.
        /// </summary>
        private static global::System.Type Self
        {
            get { return typeof(global::Steamworks.Data.NetIdentity).MakeByRefType(); }
        }

        /// <summary>
        /// Resolves a public or non-public static method of NetIdentity whose parameter list
        /// matches exactly. Parameter types take part in the match, so an overload with a different
        /// signature is not picked up. The default binder is used and no modifiers are given. If
        /// nothing matches, GetMethod returns null and that null is passed on to
        /// HookEndpointManager unchanged.
        /// </summary>
        private static global::System.Reflection.MethodBase FindStatic(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::Steamworks.Data.NetIdentity).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Same exact-signature lookup as FindStatic, but over instance methods. Calling it with no
        /// parameter types asks for a parameterless overload. Because DeclaredOnly is not set,
        /// inherited methods are also candidates.
        /// </summary>
        private static global::System.Reflection.MethodBase FindInstance(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::Steamworks.Data.NetIdentity).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Subscribing hands the manipulator an ILContext for the body of the static
        /// InternalClear(ref NetIdentity), and unsubscribing withdraws it. The generic argument of
        /// Modify and Unmodify is the On-namespace delegate type for the same method. Every event
        /// below follows this pattern and differs only in the target's name and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalClear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalClear>(FindStatic("InternalClear", Self), value);
            }
            // Unmodify re-resolves the method with the same name and parameter types as add, so
            // the manipulator is taken off the method it was put on. If the signature here ever
            // differed from the one in add, removal would target a different method or none at
            // all.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalClear>(FindStatic("InternalClear", Self), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsInvalid
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsInvalid>(FindStatic("InternalIsInvalid", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsInvalid>(FindStatic("InternalIsInvalid", Self), value);
            }
        }
        /// <summary>
        /// The target takes a SteamId after the ref NetIdentity, so the lookup passes both types.
        /// This keeps it distinct from InternalSetSteamID64, which takes a ulong instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetSteamID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetSteamID>(FindStatic("InternalSetSteamID", Self, typeof(global::Steamworks.SteamId)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetSteamID>(FindStatic("InternalSetSteamID", Self, typeof(global::Steamworks.SteamId)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetSteamID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetSteamID>(FindStatic("InternalGetSteamID", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetSteamID>(FindStatic("InternalGetSteamID", Self), value);
            }
        }
        /// <summary>
        /// The second parameter is a raw ulong rather than SteamId, and that type is what separates
        /// this target from InternalSetSteamID in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetSteamID64
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetSteamID64>(FindStatic("InternalSetSteamID64", Self, typeof(ulong)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetSteamID64>(FindStatic("InternalSetSteamID64", Self, typeof(ulong)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetSteamID64
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetSteamID64>(FindStatic("InternalGetSteamID64", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetSteamID64>(FindStatic("InternalGetSteamID64", Self), value);
            }
        }
        /// <summary>
        /// Two parameters are matched here: ref NetIdentity followed by a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetXboxPairwiseID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetXboxPairwiseID>(FindStatic("InternalSetXboxPairwiseID", Self, typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetXboxPairwiseID>(FindStatic("InternalSetXboxPairwiseID", Self, typeof(string)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetXboxPairwiseID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetXboxPairwiseID>(FindStatic("InternalGetXboxPairwiseID", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetXboxPairwiseID>(FindStatic("InternalGetXboxPairwiseID", Self), value);
            }
        }
        /// <summary>
        /// The NetAddress argument is also passed by reference, so it too goes through
        /// MakeByRefType. A lookup with plain NetAddress would find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetIPAddr
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetIPAddr>(FindStatic("InternalSetIPAddr", Self, typeof(global::Steamworks.Data.NetAddress).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetIPAddr>(FindStatic("InternalSetIPAddr", Self, typeof(global::Steamworks.Data.NetAddress).MakeByRefType()), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetIPAddr
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetIPAddr>(FindStatic("InternalGetIPAddr", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetIPAddr>(FindStatic("InternalGetIPAddr", Self), value);
            }
        }
        /// <summary>
        /// Only the ref NetIdentity parameter is matched, the same shape as InternalClear and
        /// InternalIsLocalHost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetLocalHost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetLocalHost>(FindStatic("InternalSetLocalHost", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetLocalHost>(FindStatic("InternalSetLocalHost", Self), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsLocalHost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsLocalHost>(FindStatic("InternalIsLocalHost", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsLocalHost>(FindStatic("InternalIsLocalHost", Self), value);
            }
        }
        /// <summary>
        /// Matched as ref NetIdentity plus string. This is the same shape as
        /// InternalSetXboxPairwiseID and InternalParseString, so each of these is told apart only
        /// by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetGenericString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetGenericString>(FindStatic("InternalSetGenericString", Self, typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetGenericString>(FindStatic("InternalSetGenericString", Self, typeof(string)), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetGenericString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetGenericString>(FindStatic("InternalGetGenericString", Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetGenericString>(FindStatic("InternalGetGenericString", Self), value);
            }
        }
        /// <summary>
        /// The target takes a pointer and an unsigned length after the identity, so the lookup
        /// lists IntPtr then uint in that order. Swapping the order, or using int for the length,
        /// would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetGenericBytes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetGenericBytes>(FindStatic("InternalSetGenericBytes", Self, typeof(global::System.IntPtr), typeof(uint)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalSetGenericBytes>(FindStatic("InternalSetGenericBytes", Self, typeof(global::System.IntPtr), typeof(uint)), value);
            }
        }
        /// <summary>
        /// The int parameter is by reference, most likely an out or ref count, so it is resolved as
        /// int&amp;. Here the single extra parameter is matched by its by-ref type alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalGetGenericBytes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetGenericBytes>(FindStatic("InternalGetGenericBytes", Self, typeof(int).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalGetGenericBytes>(FindStatic("InternalGetGenericBytes", Self, typeof(int).MakeByRefType()), value);
            }
        }
        /// <summary>
        /// Self appears twice because both operands of the comparison are passed by reference. A
        /// lookup with one by-ref type and one plain NetIdentity would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalIsEqualTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsEqualTo>(FindStatic("InternalIsEqualTo", Self, Self), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalIsEqualTo>(FindStatic("InternalIsEqualTo", Self, Self), value);
            }
        }
        /// <summary>
        /// This static target has the same parameter list as InternalSetGenericBytes (ref
        /// NetIdentity, IntPtr, uint). The name is what tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalToString>(FindStatic("InternalToString", Self, typeof(global::System.IntPtr), typeof(uint)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalToString>(FindStatic("InternalToString", Self, typeof(global::System.IntPtr), typeof(uint)), value);
            }
        }
        /// <summary>
        /// Matched as ref NetIdentity plus string. Manipulators added here edit the body of the
        /// static parser, not the instance ToString below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalParseString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_InternalParseString>(FindStatic("InternalParseString", Self, typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_InternalParseString>(FindStatic("InternalParseString", Self, typeof(string)), value);
            }
        }
        /// <summary>
        /// This is the only event resolved through FindInstance. It targets a parameterless
        /// instance ToString found from NetIdentity, and the hidden receiver is not listed among
        /// the parameter types. Because the public event is also named ToString, inside this class
        /// that name refers to the event, not to object.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.NetIdentity.hook_ToString>(FindInstance("ToString"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.NetIdentity.hook_ToString>(FindInstance("ToString"), value);
            }
        }
    }
}
