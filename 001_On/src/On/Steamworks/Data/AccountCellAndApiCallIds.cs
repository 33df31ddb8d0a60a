/*
 * Lets other code wrap or rewrite, at run time, the CompareTo, both Equals overloads, GetHashCode
 * and ToString instance methods of the Steamworks.Data types SteamAPICall_t, AccountID_t and
 * CellID_t, through MonoMod's HookEndpointManager. The On classes, for SteamAPICall_t and
 * AccountID_t, pair each target method with a hook delegate and expose a static event whose add
 * and remove register or drop that hook. The IL classes, for SteamAPICall_t and CellID_t, expose
 * the same methods as events taking ILContext.Manipulator callbacks, which edit the method body
 * instead. Every accessor looks up its target by name and exact parameter types through reflection
 * on each call, so the add and remove of one event resolve the same method.
 */
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Holds no state of its own: each event forwards straight to HookEndpointManager, so attaching
    /// is done with += on an event named after the target method, and detaching with -= on the same
    /// event.
    /// </summary>
    public static class SteamAPICall_t
    {
        /// <summary>
        /// Shape of a CompareTo hook: it gets the orig delegate, the instance by reference typed as
        /// System.ValueType, and the other value. It can call orig and return its result unchanged,
        /// or reshape it: to reverse an ordering, return the negated result, so an orig result of
        /// -1 becomes 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// Hook for the Equals overload that takes the same type. Both Equals overloads share a
        /// name, so the suffix after the underscore tells them apart; a hook on this one does not
        /// see calls that resolve to the object overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamAPICall_t(orig_Equals_SteamAPICall_t orig, ref System.ValueType self, System.ValueType p);
        /// <summary>
        /// Hook for Equals(object): p can be null or a value of any type, and the hook decides what
        /// to return for those cases or passes them to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        /// <summary>
        /// Hook for GetHashCode; if an Equals hook makes two values equal, this one must give them
        /// the same hash, or hash-based collections stop finding entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        /// <summary>
        /// Hook for ToString; it can call orig to get the usual text and then add to it or replace
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// The orig delegates give the callable that each hook receives as its first argument;
        /// calling it runs the next hook in the chain or, at the end, the method's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// Callable passed to an Equals_SteamAPICall_t hook; a hook that returns without calling it
        /// skips the method's own comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamAPICall_t(ref System.ValueType self, System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        /// <summary>
        /// Callable passed to a GetHashCode hook; it takes only the instance by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// Subscribing registers a CompareTo hook on the instance method CompareTo(SteamAPICall_t);
        /// unsubscribing removes it.
        /// </summary>
        public static event On.Steamworks.Data.SteamAPICall_t.hook_CompareTo CompareTo
        {
            add
            {
                // GetMethod uses no binder, the exact parameter type array and no modifiers;
                // Public and NonPublic together find the method whatever its access, and Instance
                // rules out static methods of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
            remove
            {
                // Remove resolves the same method again and passes the delegate on, so detaching
                // needs a delegate equal to the one added: a new lambda with the same body does
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
        }
        /// <summary>
        /// Event for Equals with a SteamAPICall_t parameter; the name carries the parameter type
        /// because two events cannot both be named Equals.
        /// </summary>
        public static event On.Steamworks.Data.SteamAPICall_t.hook_Equals_SteamAPICall_t Equals_SteamAPICall_t
        {
            add
            {
                // The one-element type array holding SteamAPICall_t picks the typed Equals rather
                // than the object overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
        }
        /// <summary>
        /// Event for Equals(object), the second of the two Equals targets on this type.
        /// </summary>
        public static event On.Steamworks.Data.SteamAPICall_t.hook_Equals_object Equals_object
        {
            add
            {
                // The type array holding object selects the overload that takes object; the lookup
                // is otherwise the same as for the typed Equals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Event for the parameterless GetHashCode.
        /// </summary>
        public static event On.Steamworks.Data.SteamAPICall_t.hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty type array asks GetMethod for the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Event for the parameterless ToString; its hook returns the string that callers receive.
        /// </summary>
        public static event On.Steamworks.Data.SteamAPICall_t.hook_ToString ToString
        {
            add
            {
                // Same lookup as GetHashCode: name ToString and an empty type array, so only the
                // parameterless overload matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Same layout as the On SteamAPICall_t class, but every lookup targets
    /// global::Steamworks.Data.AccountID_t, so hooks attached here affect only that type's methods.
    /// </summary>
    public static class AccountID_t
    {
        /// <summary>
        /// CompareTo hook for AccountID_t; the instance comes by reference as System.ValueType and
        /// the other value as System.ValueType too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// Hook for Equals with an AccountID_t parameter, kept apart from the object overload by
        /// its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AccountID_t(orig_Equals_AccountID_t orig, ref System.ValueType self, System.ValueType p);
        /// <summary>
        /// Hook for AccountID_t's Equals(object); p can be null or of another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        /// <summary>
        /// GetHashCode hook for AccountID_t; it must stay consistent with any Equals hook on the
        /// same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// The orig delegates that follow take the same arguments as the matching hooks, minus the
        /// leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AccountID_t(ref System.ValueType self, System.ValueType p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// Subscribing registers a CompareTo hook on AccountID_t's instance method
        /// CompareTo(AccountID_t).
        /// </summary>
        public static event On.Steamworks.Data.AccountID_t.hook_CompareTo CompareTo
        {
            add
            {
                // The parameter type array holds AccountID_t, so only the typed CompareTo overload
                // matches the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.AccountID_t)}, null), value);
            }
            remove
            {
                // Needs a delegate equal to the one passed on add, since the removal is matched by
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.AccountID_t)}, null), value);
            }
        }
        /// <summary>
        /// Event for the typed Equals overload of AccountID_t.
        /// </summary>
        public static event On.Steamworks.Data.AccountID_t.hook_Equals_AccountID_t Equals_AccountID_t
        {
            add
            {
                // A type array of AccountID_t separates this Equals from the object overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.AccountID_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.AccountID_t)}, null), value);
            }
        }
        /// <summary>
        /// Event for AccountID_t's Equals(object).
        /// </summary>
        public static event On.Steamworks.Data.AccountID_t.hook_Equals_object Equals_object
        {
            add
            {
                // The type array holding object selects the object overload of Equals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Event for AccountID_t's parameterless GetHashCode.
        /// </summary>
        public static event On.Steamworks.Data.AccountID_t.hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty type array matches only the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Event for AccountID_t's parameterless ToString.
        /// </summary>
        public static event On.Steamworks.Data.AccountID_t.hook_ToString ToString
        {
            add
            {
                // Looked up by name and an empty type array, like GetHashCode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.AccountID_t.hook_ToString>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.AccountID_t.hook_ToString>(typeof(global::Steamworks.Data.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Shares its name with the On class for SteamAPICall_t but lives in the IL namespace; its
    /// events take ILContext.Manipulator callbacks, which get the method body to change its
    /// instructions, rather than wrapping delegates that sit around the call.
    /// </summary>
    public static class SteamAPICall_t
    {
        /// <summary>
        /// Subscribing hands a manipulator for CompareTo(SteamAPICall_t) to Modify; unsubscribing
        /// hands it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method, and the
                // MethodInfo comes from the same lookup the On event uses, so both kinds of change
                // aim at one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
            remove
            {
                // Needs the same manipulator instance that was added, or an equal delegate, for
                // the edit to be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
        }
        /// <summary>
        /// IL event for Equals with a SteamAPICall_t parameter, named by parameter type like its On
        /// counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_SteamAPICall_t
        {
            add
            {
                // The SteamAPICall_t type array picks the typed Equals, the same method the On
                // event Equals_SteamAPICall_t targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.SteamAPICall_t)}, null), value);
            }
        }
        /// <summary>
        /// IL event for SteamAPICall_t's Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The type array holding object picks the object overload of Equals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless GetHashCode of SteamAPICall_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An empty type array selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless ToString of SteamAPICall_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Same lookup as the On ToString event, so both reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.Data.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// IL events for the five methods of global::Steamworks.Data.CellID_t, laid out like the IL
    /// class for SteamAPICall_t.
    /// </summary>
    public static class CellID_t
    {
        /// <summary>
        /// Manipulator for CellID_t's instance method CompareTo(CellID_t).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // The generic argument is the On hook delegate type for CellID_t's CompareTo, and
                // the type array holding CellID_t picks the typed overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.CellID_t.hook_CompareTo>(typeof(global::Steamworks.Data.CellID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.CellID_t)}, null), value);
            }
            remove
            {
                // Removal finds the method the same way and needs the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.CellID_t.hook_CompareTo>(typeof(global::Steamworks.Data.CellID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.CellID_t)}, null), value);
            }
        }
        /// <summary>
        /// IL event for the Equals overload that takes CellID_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_CellID_t
        {
            add
            {
                // The CellID_t type array separates this Equals from the object overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.CellID_t.hook_Equals_CellID_t>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.CellID_t)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.CellID_t.hook_Equals_CellID_t>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.Data.CellID_t)}, null), value);
            }
        }
        /// <summary>
        /// IL event for CellID_t's Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The type array holding object selects the object overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.CellID_t.hook_Equals_object>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.CellID_t.hook_Equals_object>(typeof(global::Steamworks.Data.CellID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// IL event for CellID_t's parameterless GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An empty type array matches only the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.CellID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.CellID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.CellID_t.hook_GetHashCode>(typeof(global::Steamworks.Data.CellID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL event for CellID_t's parameterless ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Looked up by name ToString and an empty type array, like GetHashCode above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.CellID_t.hook_ToString>(typeof(global::Steamworks.Data.CellID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator from ToString; the add and remove must use
                // the same delegate for the edit to go away.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.CellID_t.hook_ToString>(typeof(global::Steamworks.Data.CellID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
