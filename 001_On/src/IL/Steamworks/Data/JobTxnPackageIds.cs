/*
 * Lets other code hook the ToString, GetHashCode, both Equals overloads and CompareTo of three
 * Steamworks.Data types at runtime through MonoMod's HookEndpointManager. The IL classes expose
 * events whose handlers are IL manipulators that rewrite a method's body. The On classes expose
 * events whose handlers wrap the method and get an orig delegate for the original behaviour. Every
 * accessor first finds its target method through a private Target helper, which uses reflection to
 * match an instance method by name and exact parameter types, then adds or removes the handler on
 * that method. The IL classes take their hook delegate types from the On class with the same
 * struct name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using Steamworks;

namespace IL.Steamworks.Data {
    /// <summary>
    /// IL hooks for JobID_t. Subscribing with += passes an ILContext.Manipulator to
    /// HookEndpointManager.Modify for the chosen method, and -= passes it to Unmodify. The generic
    /// argument names the matching On hook delegate type for that method.
    /// </summary>
    public static class JobID_t {
        /// <summary>
        /// Public, NonPublic and Instance together let the lookup find instance methods whatever
        /// their visibility. Static methods are never matched because Static is not set.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Calls Type.GetMethod with no binder and no parameter modifiers, so only an exact match
        /// of the parameterTypes array counts. Leaving parameterTypes out passes an empty array,
        /// which selects the parameterless overload. If nothing matches, GetMethod returns null and
        /// that null goes straight to HookEndpointManager.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            return typeof(global::Steamworks.Data.JobID_t).GetMethod(name, AllInstance, null, parameterTypes, null);
        }
        /// <summary>
        /// Target("ToString") with no types resolves to ToString() and skips any overload that
        /// takes a format or provider.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.JobID_t.hook_ToString>(Target("ToString"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.JobID_t.hook_ToString>(Target("ToString"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.JobID_t.hook_GetHashCode>(Target("GetHashCode"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.JobID_t.hook_GetHashCode>(Target("GetHashCode"), value); }
        }
        /// <summary>
        /// Passing typeof(object) selects Equals(object). Equals_JobID_t below passes the struct
        /// type instead, so the two events reach different overloads of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.JobID_t.hook_Equals_object>(Target("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.JobID_t.hook_Equals_object>(Target("Equals", typeof(object)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_JobID_t {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.JobID_t.hook_Equals_JobID_t>(Target("Equals", typeof(global::Steamworks.Data.JobID_t)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.JobID_t.hook_Equals_JobID_t>(Target("Equals", typeof(global::Steamworks.Data.JobID_t)), value); }
        }
        /// <summary>
        /// CompareTo is looked up with a JobID_t parameter, so only that typed overload is the
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.JobID_t.hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.JobID_t)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.JobID_t.hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.JobID_t)), value); }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// On hooks for TxnID_t. Each event wraps its target with a hook delegate through
    /// HookEndpointManager.Add. Removal calls Remove with the same target and delegate, so
    /// unsubscribing must pass the same delegate instance that was subscribed.
    /// </summary>
    public static class TxnID_t {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Does the same lookup as the IL class of this name, so for a given name and type list
        /// both resolve the same method. For example, an On hook and an IL manipulator on CompareTo
        /// both apply to CompareTo(TxnID_t).
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            return typeof(global::Steamworks.Data.TxnID_t).GetMethod(name, AllInstance, null, parameterTypes, null);
        }
        /// <summary>
        /// Each orig_ delegate has the original method's signature, with the receiver passed as ref
        /// ValueType self. A hook calls its orig argument in this shape to run the original
        /// behaviour. EditorBrowsable Never hides these delegates from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TxnID_t(ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// Each hook_ delegate takes orig first, then the original arguments. What the hook returns
        /// becomes the result of the hooked call, and a hook that never calls orig skips the
        /// original body. Example: a CompareTo hook that returns -orig(ref self, other) turns a
        /// result of 1 into -1 and reverses the sort order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TxnID_t(orig_Equals_TxnID_t orig, ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing here attaches the hook to the parameterless ToString found by
        /// Target("ToString").
        /// </summary>
        public static event hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(Target("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Target("ToString"), value); }
        }
        public static event hook_GetHashCode GetHashCode {
            add { HookEndpointManager.Add<hook_GetHashCode>(Target("GetHashCode"), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Target("GetHashCode"), value); }
        }
        public static event hook_Equals_object Equals_object {
            add { HookEndpointManager.Add<hook_Equals_object>(Target("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Target("Equals", typeof(object)), value); }
        }
        /// <summary>
        /// The target is Equals(TxnID_t), found by passing the struct type. Its hook delegate
        /// receives that argument as a ValueType named p.
        /// </summary>
        public static event hook_Equals_TxnID_t Equals_TxnID_t {
            add { HookEndpointManager.Add<hook_Equals_TxnID_t>(Target("Equals", typeof(global::Steamworks.Data.TxnID_t)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_TxnID_t>(Target("Equals", typeof(global::Steamworks.Data.TxnID_t)), value); }
        }
        /// <summary>
        /// Like the IL version, this hook targets only CompareTo(TxnID_t).
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add { HookEndpointManager.Add<hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.TxnID_t)), value); }
            remove { HookEndpointManager.Remove<hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.TxnID_t)), value); }
        }
    }
}
namespace IL.Steamworks.Data {
    /// <summary>
    /// IL hooks for TxnID_t. They use the same pattern as JobID_t, with the On.TxnID_t hook
    /// delegate types above as generic arguments, so each manipulator is tied to the matching
    /// method signature.
    /// </summary>
    public static class TxnID_t {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            return typeof(global::Steamworks.Data.TxnID_t).GetMethod(name, AllInstance, null, parameterTypes, null);
        }
        /// <summary>
        /// Modify hands the manipulator an ILContext for the parameterless ToString body. Unmodify
        /// with the same manipulator undoes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.TxnID_t.hook_ToString>(Target("ToString"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.TxnID_t.hook_ToString>(Target("ToString"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.TxnID_t.hook_GetHashCode>(Target("GetHashCode"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.TxnID_t.hook_GetHashCode>(Target("GetHashCode"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.TxnID_t.hook_Equals_object>(Target("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.TxnID_t.hook_Equals_object>(Target("Equals", typeof(object)), value); }
        }
        /// <summary>
        /// The lookup uses typeof(TxnID_t) rather than object, so this manipulator edits
        /// Equals(TxnID_t) and not the Equals_object target above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TxnID_t {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.TxnID_t.hook_Equals_TxnID_t>(Target("Equals", typeof(global::Steamworks.Data.TxnID_t)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.TxnID_t.hook_Equals_TxnID_t>(Target("Equals", typeof(global::Steamworks.Data.TxnID_t)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add { HookEndpointManager.Modify<global::On.Steamworks.Data.TxnID_t.hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.TxnID_t)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Steamworks.Data.TxnID_t.hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.TxnID_t)), value); }
        }
    }
}
namespace On.Steamworks.Data {
    /// <summary>
    /// On hooks for PackageId_t. They follow the same Add and Remove pattern as TxnID_t, with
    /// delegates typed for this struct's methods.
    /// </summary>
    public static class PackageId_t {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            return typeof(global::Steamworks.Data.PackageId_t).GetMethod(name, AllInstance, null, parameterTypes, null);
        }
        /// <summary>
        /// In the orig_ delegates, self is passed by ref as ValueType, the same as for TxnID_t. The
        /// hook passes self back into orig when it runs the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PackageId_t(ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
        /// <summary>
        /// The p argument is typed ValueType, although the method it wraps, found below, takes a
        /// PackageId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PackageId_t(orig_Equals_PackageId_t orig, ref global::System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
        /// <summary>
        /// Subscribing adds the hook to the parameterless ToString. Unsubscribing removes that same
        /// delegate.
        /// </summary>
        public static event hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(Target("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Target("ToString"), value); }
        }
        public static event hook_GetHashCode GetHashCode {
            add { HookEndpointManager.Add<hook_GetHashCode>(Target("GetHashCode"), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Target("GetHashCode"), value); }
        }
        public static event hook_Equals_object Equals_object {
            add { HookEndpointManager.Add<hook_Equals_object>(Target("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Target("Equals", typeof(object)), value); }
        }
        /// <summary>
        /// Passing typeof(PackageId_t) selects the typed Equals overload. Equals_object above
        /// selects Equals(object) instead.
        /// </summary>
        public static event hook_Equals_PackageId_t Equals_PackageId_t {
            add { HookEndpointManager.Add<hook_Equals_PackageId_t>(Target("Equals", typeof(global::Steamworks.Data.PackageId_t)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_PackageId_t>(Target("Equals", typeof(global::Steamworks.Data.PackageId_t)), value); }
        }
        /// <summary>
        /// The target is CompareTo(PackageId_t), found by its exact parameter type. A hook's return
        /// value replaces the comparison result.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add { HookEndpointManager.Add<hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.PackageId_t)), value); }
            remove { HookEndpointManager.Remove<hook_CompareTo>(Target("CompareTo", typeof(global::Steamworks.Data.PackageId_t)), value); }
        }
    }
}
