/*
 * Exposes one static event per detourable static method of global::Steamworks.Data.servernetadr_t,
 * so that callers can wrap those methods with their own code. Each event accessor finds its target
 * through reflection, by name and an exact parameter list whose first entry is a by-ref
 * servernetadr_t. It then hands that method and the subscriber's delegate to MonoMod's
 * HookEndpointManager, on add and again on remove. Each hook delegate receives an orig delegate,
 * which runs the original behaviour, followed by the target's arguments, with the struct typed as
 * ValueType. This class holds no state of its own, so hook registration lives entirely in
 * HookEndpointManager.
 */
namespace On.Steamworks.Data {
    using BF = global::System.Reflection.BindingFlags;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The static class shares the struct's name so that hook code reads as
    /// On.Steamworks.Data.servernetadr_t.X += handler, mirroring the type being hooked. Only the
    /// namespace tells the two apart, which is why every reference to the real struct is written
    /// with global:: in front.
    /// </summary>
    public static class servernetadr_t {
        /// <summary>
        /// Subscribing installs handler as a detour on InternalConstruct, and unsubscribing removes
        /// it. The lookup passes BF.Static but not BF.Instance, so only a static method with
        /// exactly one by-ref servernetadr_t parameter can match. An instance method of the same
        /// name would be skipped.
        /// </summary>
        public static event hook_InternalConstruct InternalConstruct {
            // The MethodInfo is looked up afresh on every add rather than cached. The Type[] must
            // list the exact parameter types, by-ref included, because GetMethod with a types
            // array picks an overload by signature.
            add {
                HookEndpointManager.Add<hook_InternalConstruct>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalConstruct", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            // Remove repeats the same lookup as add so that it targets the same method. To undo a
            // subscription, pass the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_InternalConstruct>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalConstruct", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// InternalInit is matched on the signature (ref servernetadr_t, uint, ushort, ushort). The
        /// order matters: a method taking the two ushorts before the uint would not be found.
        /// </summary>
        public static event hook_InternalInit InternalInit {
            add {
                HookEndpointManager.Add<hook_InternalInit>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalInit", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(uint), typeof(ushort), typeof(ushort) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalInit>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalInit", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(uint), typeof(ushort), typeof(ushort) }, null)
                , value);
            }
        }

        /// <summary>
        /// The target takes only the by-ref struct, so a handler receives just orig and self. Its
        /// ushort return value becomes the result of the hooked call.
        /// </summary>
        public static event hook_InternalGetQueryPort InternalGetQueryPort {
            add {
                HookEndpointManager.Add<hook_InternalGetQueryPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalGetQueryPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// The setter's signature adds a single ushort after the by-ref struct, which is how it is
        /// told apart from InternalGetQueryPort's one-parameter signature.
        /// </summary>
        public static event hook_InternalSetQueryPort InternalSetQueryPort {
            add {
                HookEndpointManager.Add<hook_InternalSetQueryPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetQueryPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(ushort) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalSetQueryPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetQueryPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(ushort) }, null)
                , value);
            }
        }

        /// <summary>
        /// This matches the same one-parameter, by-ref signature as InternalGetQueryPort and
        /// differs from it only by method name. Copying an accessor for a new hook therefore means
        /// changing both the delegate type and the string.
        /// </summary>
        public static event hook_InternalGetConnectionPort InternalGetConnectionPort {
            add {
                HookEndpointManager.Add<hook_InternalGetConnectionPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalGetConnectionPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// This pairs with InternalGetConnectionPort just as InternalSetQueryPort pairs with
        /// InternalGetQueryPort, taking (ref servernetadr_t, ushort).
        /// </summary>
        public static event hook_InternalSetConnectionPort InternalSetConnectionPort {
            add {
                HookEndpointManager.Add<hook_InternalSetConnectionPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetConnectionPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(ushort) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalSetConnectionPort>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetConnectionPort", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(ushort) }, null)
                , value);
            }
        }

        /// <summary>
        /// The getter for the address takes only the by-ref struct, and its handler returns a uint.
        /// </summary>
        public static event hook_InternalGetIP InternalGetIP {
            add {
                HookEndpointManager.Add<hook_InternalGetIP>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetIP", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalGetIP>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetIP", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// The setter's extra parameter is a uint, not a ushort, so it is not confused with the two
        /// port setters despite having the same parameter count.
        /// </summary>
        public static event hook_InternalSetIP InternalSetIP {
            add {
                HookEndpointManager.Add<hook_InternalSetIP>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetIP", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(uint) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalSetIP>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetIP", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(uint) }, null)
                , value);
            }
        }

        /// <summary>
        /// The lookup signature lists only the by-ref struct, while the matching delegates return
        /// ValueType.
        /// </summary>
        public static event hook_InternalGetConnectionAddressString InternalGetConnectionAddressString {
            add {
                HookEndpointManager.Add<hook_InternalGetConnectionAddressString>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionAddressString", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalGetConnectionAddressString>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionAddressString", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// This resolves with the same single by-ref parameter as
        /// InternalGetConnectionAddressString. Only the name string picks which method is hooked.
        /// </summary>
        public static event hook_InternalGetQueryAddressString InternalGetQueryAddressString {
            add {
                HookEndpointManager.Add<hook_InternalGetQueryAddressString>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryAddressString", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalGetQueryAddressString>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryAddressString", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// This is one of two targets taking two by-ref servernetadr_t parameters. Both are listed
        /// with MakeByRefType, so a method taking the second struct by value would not match.
        /// </summary>
        public static event hook_InternalIsLessThan InternalIsLessThan {
            add {
                HookEndpointManager.Add<hook_InternalIsLessThan>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalIsLessThan", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalIsLessThan>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalIsLessThan", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }

        /// <summary>
        /// This shares InternalIsLessThan's two-by-ref parameter list and is told apart only by
        /// name. Its delegates return void instead of bool.
        /// </summary>
        public static event hook_InternalAssign InternalAssign {
            add {
                HookEndpointManager.Add<hook_InternalAssign>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalAssign", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalAssign>(
                    typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalAssign", BF.Public | BF.NonPublic | BF.Static, null,
                    new Type[] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(), typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null)
                , value);
            }
        }
        /// <summary>
        /// An orig_ delegate is what a hook calls to run the original InternalConstruct. Calling it
        /// is optional, and a hook that never calls it replaces the original behaviour.
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings without
        /// changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalConstruct(ValueType self);

        /// <summary>
        /// A hook_ delegate is the signature subscribers of the InternalConstruct event must match.
        /// orig comes first, followed by the same self argument the orig_ delegate takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalConstruct(orig_InternalConstruct orig, ValueType self);

        /// <summary>
        /// This lists the Init arguments in the same order as the reflected Type[] (uint, then the
        /// query port ushort, then the connection port ushort), with self standing in for the
        /// by-ref struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalInit(ValueType self, uint ip, ushort usQueryPort, ushort usConnectionPort);

        /// <summary>
        /// A handler can change ip or either port before forwarding them to orig, and orig then
        /// receives the changed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalInit(orig_InternalInit orig, ValueType self, uint ip, ushort usQueryPort, ushort usConnectionPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_InternalGetQueryPort(ValueType self);

        /// <summary>
        /// The handler's return value is what callers of the hooked getter see. For example,
        /// returning orig(self) keeps the original port, while returning a fixed 27015 would make
        /// the getter report that number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_InternalGetQueryPort(orig_InternalGetQueryPort orig, ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetQueryPort(ValueType self, ushort usPort);

        /// <summary>
        /// A handler may change usPort before calling orig, or skip orig so the value is never
        /// stored by the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetQueryPort(orig_InternalSetQueryPort orig, ValueType self, ushort usPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_InternalGetConnectionPort(ValueType self);

        /// <summary>
        /// This mirrors hook_InternalGetQueryPort. Whatever ushort the handler returns replaces the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_InternalGetConnectionPort(orig_InternalGetConnectionPort orig, ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetConnectionPort(ValueType self, ushort usPort);

        /// <summary>
        /// This mirrors hook_InternalSetQueryPort, with the same ability to rewrite or drop usPort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetConnectionPort(orig_InternalSetConnectionPort orig, ValueType self, ushort usPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_InternalGetIP(ValueType self);

        /// <summary>
        /// The returned uint replaces the original result, so a handler that only observes should
        /// return orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_InternalGetIP(orig_InternalGetIP orig, ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetIP(ValueType self, uint unIP);

        /// <summary>
        /// Here unIP is the value passed on to orig, so a handler can substitute a different uint
        /// before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetIP(orig_InternalSetIP orig, ValueType self, uint unIP);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_InternalGetConnectionAddressString(ValueType self);

        /// <summary>
        /// The return type is ValueType, so a handler that wraps orig passes its result through as
        /// a ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_InternalGetConnectionAddressString(orig_InternalGetConnectionAddressString orig, ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_InternalGetQueryAddressString(ValueType self);

        /// <summary>
        /// This has the same shape as hook_InternalGetConnectionAddressString, including the
        /// ValueType return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_InternalGetQueryAddressString(orig_InternalGetQueryAddressString orig, ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalIsLessThan(ValueType self, ValueType netadr);

        /// <summary>
        /// The bool returned decides the comparison's outcome for callers. Returning orig(self,
        /// netadr) keeps the original ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalIsLessThan(orig_InternalIsLessThan orig, ValueType self, ValueType netadr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalAssign(ValueType self, ValueType that);

        /// <summary>
        /// A handler gets both structs as ValueType. Skipping orig leaves the original assignment
        /// step unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalAssign(orig_InternalAssign orig, ValueType self, ValueType that);
    }
}
