/*
 * These suppressions apply to the whole file. CS0108 matters here because events named ToString
 * and GetHashCode reuse the names of members inherited from object, which would otherwise raise a
 * hiding warning on each of them.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Static holder of On-style hooks for the FriendsGroupID_t struct. Each of its five events
    /// pairs an orig delegate, shaped like the untouched method, with a hook delegate that receives
    /// that orig. Subscribing installs a detour on the reflected method through
    /// HookEndpointManager.
    /// </summary>
    public static class FriendsGroupID_t
    {
        /// <summary>
        /// The orig delegate is hidden from editor completion. It mirrors ToString, but the
        /// receiving struct arrives by ref typed as ValueType rather than as FriendsGroupID_t, so
        /// hook code must cast it before reading any field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// The hook receives orig as its first argument. Calling orig(ref self) runs the original
        /// ToString, or the next hook in MonoMod's chain. Returning without calling it replaces the
        /// string outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// The event keeps no backing field. += installs the hook and -= removes it, so all
        /// registration state lives in HookEndpointManager rather than in this class.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // GetMethod searches public and non-public instance members named ToString with an
                // empty parameter array, so only the parameterless overload matches. The
                // MethodInfo is looked up again on every subscription.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup so that it resolves the same method the add
                // registered against. Pass the same delegate that was added so the manager can
                // locate that registration.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This orig/hook pair for GetHashCode has the same shape as ToString but returns int. A
        /// hook that skips orig decides the hash on its own, and equal values must still hash alike
        /// for hashed collections to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array again binds the parameterless overload, which is the one
                // hashed collections call on this struct.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Events cannot be overloaded, so the parameter type is appended to the name. This pair
        /// covers Equals(object), where p may be null, a boxed FriendsGroupID_t, or any unrelated
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // A type array holding only object narrows GetMethod to Equals(object). A
                // name-only lookup would be ambiguous between the two Equals overloads and throw
                // AmbiguousMatchException.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            }
        }

        /// <summary>
        /// This pair covers the strongly typed Equals overload. The argument p is declared as
        /// ValueType rather than FriendsGroupID_t, so a hook has to cast it before comparing
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FriendsGroupID_t(ref System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FriendsGroupID_t(orig_Equals_FriendsGroupID_t orig, ref System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_FriendsGroupID_t Equals_FriendsGroupID_t
        {
            add
            {
                // Passing the struct type itself selects Equals(FriendsGroupID_t) and leaves the
                // object overload alone. A detour here applies only to calls that reach this
                // overload, so both events may be needed to change all equality checks.
                HookEndpointManager.Add<hook_Equals_FriendsGroupID_t>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_FriendsGroupID_t>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }

        /// <summary>
        /// orig returns the comparison as an int read by its sign. For example, a hook that returns
        /// -orig(ref self, other) turns a result of -1 into 1 and so reverses the ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, global::System.ValueType other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The single-entry type array binds CompareTo specifically to the overload taking
                // FriendsGroupID_t.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
            remove
            {
                // The identical lookup lets removal address the same CompareTo method the add
                // detoured.
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }
    }
}
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// IL-style counterparts for HSteamUser. Each event takes an ILContext.Manipulator, which
    /// rewrites the method body's instructions instead of wrapping the call, and registers it
    /// through Modify and Unmodify.
    /// </summary>
    public static class HSteamUser
    {
        /// <summary>
        /// The generic argument names the On-side hook_ToString delegate type for HSteamUser, and
        /// the reflected method uses the same flags and empty parameter list. This keeps the IL
        /// edit aimed at the same endpoint an On hook of ToString would use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // A manipulator has no orig to call. It locates instructions in the IL and changes
                // them, so calls that reach HSteamUser.ToString run the rewritten body for as long
                // as it stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup so both accessors address one method. It should
                // receive the same manipulator delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_ToString>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This is the IL manipulation point for HSteamUser.GetHashCode, typed by the matching On
        /// hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty parameter array selects the parameterless GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The _object suffix separates this event from Equals_HSteamUser, because both target
        /// methods are named Equals.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) here and typeof(System.Object) in the On classes name the same
                // type, so IL and On hooks named Equals_object address the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// This covers the Equals overload whose parameter is HSteamUser itself rather than object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HSteamUser
        {
            add
            {
                // The HSteamUser entry in the type array keeps the object overload out of the
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HSteamUser)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HSteamUser)}, null), value);
            }
        }

        /// <summary>
        /// This is the IL manipulation point for CompareTo on HSteamUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // Only the CompareTo overload taking an HSteamUser is resolved and rewritten.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HSteamUser)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.Data.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HSteamUser)}, null), value);
            }
        }

    }

    /// <summary>
    /// IL-style events for FriendsGroupID_t, mirroring the On class at the top. Each passes
    /// On.Steamworks.Data.FriendsGroupID_t's hook type for that method as the generic argument and
    /// reflects the same overload the matching On event does, so an On hook and an IL manipulator
    /// with the same event name land on one method.
    /// </summary>
    public static class FriendsGroupID_t
    {
        /// <summary>
        /// A manipulator added here rewrites ToString's body; an On hook added to the ToString
        /// event above wraps that same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Same flags and empty parameter array as the On ToString event, so both resolve
                // one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.FriendsGroupID_t.hook_ToString>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.FriendsGroupID_t.hook_ToString>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This is the IL edit point for GetHashCode, paired with the On GetHashCode event through
        /// hook_GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The parameterless lookup matches the On side's GetHashCode lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.FriendsGroupID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.FriendsGroupID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This targets the Equals(object) overload, matching the On Equals_object event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects the object overload and excludes
                // Equals(FriendsGroupID_t).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.FriendsGroupID_t.hook_Equals_object>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.FriendsGroupID_t.hook_Equals_object>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// This targets the strongly typed Equals overload, matching the On Equals_FriendsGroupID_t
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FriendsGroupID_t
        {
            add
            {
                // The struct type in the array selects Equals(FriendsGroupID_t); editing it does
                // not rewrite the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.FriendsGroupID_t.hook_Equals_FriendsGroupID_t>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.FriendsGroupID_t.hook_Equals_FriendsGroupID_t>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }

        /// <summary>
        /// This is the IL edit point for CompareTo(FriendsGroupID_t), paired with the On CompareTo
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // The lookup matches the On CompareTo event, so both resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.FriendsGroupID_t.hook_CompareTo>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup and should receive the same manipulator that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.FriendsGroupID_t.hook_CompareTo>(typeof(global::Steamworks.Data.FriendsGroupID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.FriendsGroupID_t)}, null), value);
            }
        }

    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// On-style hooks for HServerListRequest, laid out like those for FriendsGroupID_t. Each of its
    /// five orig/hook delegate pairs is backed by an event whose add and remove register the hook
    /// against a reflected instance method.
    /// </summary>
    public static class HServerListRequest
    {
        /// <summary>
        /// The receiver is passed by ref as ValueType, so a hook must cast self to
        /// HServerListRequest to inspect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// Calling orig yields the original string; a hook may return it unchanged, alter it, or
        /// skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        public static event hook_ToString ToString
        {
            add
            {
                // The empty parameter array selects the parameterless ToString override on
                // HServerListRequest.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This orig/hook pair for GetHashCode returns int, with self still passed as the ref
        /// ValueType receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The lookup finds the parameterless GetHashCode among public and non-public
                // instance methods.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This pair covers Equals(object). As with the other types, p may be null or a value of
        /// another type, and orig handles those cases unless the hook intercepts them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(System.Object) resolves through the alias to object and picks the object
                // overload.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            }
        }

        /// <summary>
        /// This covers the strongly typed Equals overload, with p declared as ValueType, so it
        /// needs a cast to HServerListRequest before comparing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HServerListRequest(ref System.ValueType self, global::System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HServerListRequest(orig_Equals_HServerListRequest orig, ref System.ValueType self, global::System.ValueType p);
        public static event hook_Equals_HServerListRequest Equals_HServerListRequest
        {
            add
            {
                // The HServerListRequest entry in the type array selects this overload rather than
                // Equals(object).
                HookEndpointManager.Add<hook_Equals_HServerListRequest>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HServerListRequest)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_HServerListRequest>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HServerListRequest)}, null), value);
            }
        }

        /// <summary>
        /// The other value arrives as ValueType; the sign of the returned int carries the ordering,
        /// as with FriendsGroupID_t's CompareTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, global::System.ValueType other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, global::System.ValueType other);
        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The single-entry type array binds CompareTo to the overload taking
                // HServerListRequest.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HServerListRequest)}, null), value);
            }
            remove
            {
                // Removal repeats the lookup and should receive the delegate that was added so the
                // manager can match its registration.
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.HServerListRequest)}, null), value);
            }
        }
    }
}
