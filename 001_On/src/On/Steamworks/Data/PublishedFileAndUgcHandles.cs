/*
 * Lets code intercept the ToString, GetHashCode, Equals and CompareTo methods of three
 * Steamworks.Data structs at runtime. The On classes expose one static event per target method.
 * Subscribing finds that method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Each handler receives
 * an orig delegate for the next step of the call chain plus the struct by ref, so it can wrap,
 * replace or skip the target. The IL classes take ILContext.Manipulator callbacks instead, which
 * rewrite the target's IL through Modify and Unmodify. No state is held here: all registrations
 * live inside HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;
using System.Runtime;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks.Data
{
    /// <summary>
    /// Hooks for PublishedFileId. Each event is named after its target method, with a type suffix
    /// on the Equals overloads because events cannot be overloaded by signature.
    /// </summary>
    public static class PublishedFileId
    {
        /// <summary>
        /// Shape of the call a ToString handler can invoke to continue the chain. self is passed by
        /// ref, matching how an instance method on a struct receives its receiver.
        /// EditorBrowsable(Never) keeps the type public but out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Data.PublishedFileId self);

        /// <summary>
        /// Calling orig(ref self) runs the original ToString, or the next hook in the chain, and
        /// yields its string. Returning without calling orig replaces the result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.PublishedFileId self);

        /// <summary>
        /// Use += to install a handler on PublishedFileId.ToString and -= to take it off. Removal
        /// must pass a delegate equal to the one added, or the manager has nothing to match.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array selects only the parameterless instance overload. The
                // Public, NonPublic and Instance flags widen the search to non-public members but
                // exclude static ones.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the exact lookup used by add, so the handler is removed from the same
                // MethodBase it was registered against.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation delegate for GetHashCode. It takes no arguments beyond the ref receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.Data.PublishedFileId self);

        /// <summary>
        /// A hash hook should stay consistent with any Equals hook. Dictionaries and hash sets
        /// expect equal values to produce equal hashes, so changing one without the other breaks
        /// lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.Data.PublishedFileId self);

        /// <summary>
        /// Subscribing detours PublishedFileId.GetHashCode for every caller, not just one instance,
        /// because the hook is placed on the method itself.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Parameterless instance lookup, the same as for ToString, so only the overridden
                // hash method is targeted.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation for the Equals(object) overload. p can be null, a boxed PublishedFileId or
        /// any other object, and the original decides how to treat each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.Data.PublishedFileId self, object p);

        /// <summary>
        /// A handler here sees untyped comparisons, such as those made through object or
        /// non-generic collections. Typed calls go through the Equals_PublishedFileId hook instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.Data.PublishedFileId self, object p);

        /// <summary>
        /// The _object suffix distinguishes this event from Equals_PublishedFileId. Both target
        /// methods are named Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The parameter array { typeof(object) } picks the object overload. Any other
                // parameter list would resolve the typed Equals or nothing.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the strongly typed Equals. p arrives by value as a PublishedFileId, so
        /// it is never null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PublishedFileId(ref global::Steamworks.Data.PublishedFileId self, global::Steamworks.Data.PublishedFileId p);

        /// <summary>
        /// Typed callers such as EqualityComparer&lt;PublishedFileId&gt;.Default reach this
        /// overload rather than Equals(object). Hooking only one of the two can make them disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PublishedFileId(orig_Equals_PublishedFileId orig, ref global::Steamworks.Data.PublishedFileId self, global::Steamworks.Data.PublishedFileId p);

        public static event hook_Equals_PublishedFileId Equals_PublishedFileId
        {
            add
            {
                // The lookup asks for a single PublishedFileId parameter, which separates this
                // overload from Equals(object).
                HookEndpointManager.Add<hook_Equals_PublishedFileId>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_PublishedFileId>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }

        /// <summary>
        /// Continuation for CompareTo. Per the usual IComparable convention, the result is
        /// negative, zero or positive when self sorts before, equal to or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.Data.PublishedFileId self, global::Steamworks.Data.PublishedFileId other);

        /// <summary>
        /// A replacement ordering should stay antisymmetric and transitive. For example, if
        /// a.CompareTo(b) returns -1, then b.CompareTo(a) must return a positive value, or sorts
        /// and sorted collections misbehave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.Data.PublishedFileId self, global::Steamworks.Data.PublishedFileId other);

        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The CompareTo lookup uses the struct type as its only parameter.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileId).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
            }
        }

    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Hooks for PublishedFileUpdateHandle_t, following the same pattern as PublishedFileId. Here
    /// the receiver and the typed arguments are declared as System.ValueType, so handlers must cast
    /// to the struct to read its fields.
    /// </summary>
    public static class PublishedFileUpdateHandle_t
    {
        /// <summary>
        /// self is a ref to System.ValueType rather than to PublishedFileUpdateHandle_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.ValueType self);

        /// <summary>
        /// Calling orig(ref self) yields the original string. Skipping it replaces the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

        public static event hook_ToString ToString
        {
            add
            {
                // Reflection still targets PublishedFileUpdateHandle_t itself, whatever the
                // delegate's declared parameter types.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetHashCode continuation for this struct, taking the receiver as ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// p is untyped here. It may be null or a boxed value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Both self and p are declared as ValueType for the typed Equals overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PublishedFileUpdateHandle_t(ref global::System.ValueType self, global::System.ValueType p);

        /// <summary>
        /// A handler that inspects p must cast it back to PublishedFileUpdateHandle_t first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PublishedFileUpdateHandle_t(orig_Equals_PublishedFileUpdateHandle_t orig, ref global::System.ValueType self, global::System.ValueType p);

        public static event hook_Equals_PublishedFileUpdateHandle_t Equals_PublishedFileUpdateHandle_t
        {
            add
            {
                // The lookup uses the concrete struct type to pick the typed Equals overload, not
                // the ValueType named in the delegate.
                HookEndpointManager.Add<hook_Equals_PublishedFileUpdateHandle_t>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_PublishedFileUpdateHandle_t>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// CompareTo continuation. other is declared as ValueType, like self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);

        /// <summary>
        /// Adding a handler reorders every comparison of these handles for as long as it stays
        /// subscribed.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add
            {
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
        }

    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL manipulators for UGCHandle_t's ToString, GetHashCode, both Equals overloads and
    /// CompareTo. Each add passes the manipulator to HookEndpointManager.Modify, which rewrites
    /// that method's body. Each remove passes it to Unmodify.
    /// </summary>
    public static class UGCHandle_t
    {
        /// <summary>
        /// An ILContext.Manipulator receives an ILContext for ToString and edits its instructions
        /// directly, rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method and
                // overload, here hook_ToString.
                HookEndpointManager.Modify<global::On.Steamworks.Data.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same method and an equal manipulator to undo the rewrite.
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of UGCHandle_t.GetHashCode, resolved as the parameterless instance
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.Steamworks.Data.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The _object suffix separates the Equals(object) rewrite from the typed Equals one.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.Steamworks.Data.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets Equals with a single UGCHandle_t parameter.
        /// </summary>
        public static event ILContext.Manipulator Equals_UGCHandle_t
        {
            add
            {
                // Pairs the method with hook_Equals_UGCHandle_t so the typed overload matches its
                // own hook signature.
                HookEndpointManager.Modify<global::On.Steamworks.Data.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites CompareTo, found by its single UGCHandle_t parameter.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add
            {
                HookEndpointManager.Modify<global::On.Steamworks.Data.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
        }

    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL manipulators for PublishedFileUpdateHandle_t. Their generic arguments name the hook
    /// delegates declared in the On class of the same name above, so those ValueType-based
    /// signatures apply here too.
    /// </summary>
    public static class PublishedFileUpdateHandle_t
    {
        /// <summary>
        /// A manipulator for ToString. It works on the method body and never receives self or orig.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // Modify is given hook_ToString from
                // On.Steamworks.Data.PublishedFileUpdateHandle_t together with the parameterless
                // ToString.
                HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The same lookup as add, so the rewrite is removed from the method it was applied
                // to.
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_ToString>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites Equals(object). The parameter array { typeof(object) } keeps the lookup off the
        /// typed overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the typed Equals overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_PublishedFileUpdateHandle_t
        {
            add
            {
                // The lookup asks for the concrete struct parameter, while the paired hook
                // delegate declares p as ValueType.
                HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_Equals_PublishedFileUpdateHandle_t>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_Equals_PublishedFileUpdateHandle_t>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites CompareTo. IL changes here alter ordering for every caller in the process.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            add
            {
                // Resolves CompareTo by its single PublishedFileUpdateHandle_t parameter and pairs
                // it with hook_CompareTo.
                HookEndpointManager.Modify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
            remove
            {
                // Removing the manipulator takes the rewrite off CompareTo and leaves any other
                // manipulators on the method in place.
                HookEndpointManager.Unmodify<global::On.Steamworks.Data.PublishedFileUpdateHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.PublishedFileUpdateHandle_t) }, null), value);
            }
        }

    }
}
