/*
 * Hooks five instance methods of three Steamworks.Data handle structs through MonoMod's
 * HookEndpointManager. The methods are ToString, GetHashCode, the two Equals overloads and
 * CompareTo, and the structs are HServerListRequest, HServerQuery and UGCHandle_t. The On classes
 * declare two delegates per method: an orig_ delegate shaped like the target, and a hook_ delegate
 * that also receives that orig. Each On class also exposes a static event whose add and remove
 * call HookEndpointManager.Add and Remove to attach or detach a detour. The IL classes expose
 * events of type ILContext.Manipulator that go to Modify and Unmodify, which rewrite the method
 * body instead of wrapping it. Every accessor looks up its target again with reflection, using the
 * Public, NonPublic and Instance flags plus an exact parameter type list to pick one overload. No
 * state is kept in these classes; registrations live inside HookEndpointManager.
 */
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Contains only IL-manipulation events. Each passes its manipulator to Modify or Unmodify,
    /// with the hook_ delegate type declared for the same method in
    /// On.Steamworks.Data.HServerListRequest as the generic argument.
    /// </summary>
    public static class HServerListRequest
    {
        /// <summary>
        /// Subscribing with += hands the manipulator to Modify for the struct's parameterless
        /// ToString. Unsubscribing with -= hands the same delegate to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type array limits the lookup to the ToString overload that takes no
                // parameters. GetMethod returns null when nothing matches the name, flags and
                // parameter list together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerListRequest.hook_ToString>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup from add exactly. If the two lookups ever differed,
                // the manipulator would be withdrawn from a different method than the one it was
                // applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerListRequest.hook_ToString>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetHashCode of HServerListRequest, found the same way
        /// as ToString above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The generic argument is the On class's hook_GetHashCode type, which keeps this
                // manipulator paired with the detour delegate type for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerListRequest.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerListRequest.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The suffix names the parameter type, so this event targets Equals(object) and the next
        /// targets the typed overload. Passing the parameter array is what separates them;
        /// GetMethod by name and flags alone throws AmbiguousMatchException when both overloads
        /// exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The single typeof(object) entry must match exactly, so an overload taking
                // HServerListRequest is not chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerListRequest.hook_Equals_object>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerListRequest.hook_Equals_object>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets Equals that takes an HServerListRequest, picked by the struct type in the
        /// parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_HServerListRequest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerListRequest.hook_Equals_HServerListRequest>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerListRequest.hook_Equals_HServerListRequest>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
            }
        }
        /// <summary>
        /// Targets CompareTo with an HServerListRequest parameter. Any other CompareTo overload on
        /// the struct is left untouched by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerListRequest.hook_CompareTo>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerListRequest.hook_CompareTo>(typeof(global::Steamworks.Data.HServerListRequest).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerListRequest) }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// For each hooked method there is a delegate pair and an event. The hook_ delegate gets the
    /// orig_ delegate as its first argument, so a hook chooses whether and when to run the
    /// original, and can alter the arguments passed or the value returned.
    /// </summary>
    public static class HServerQuery
    {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists; the type
        /// stays public and usable. self is passed by reference and typed as System.ValueType
        /// rather than HServerQuery, so a hook that needs the struct's own members must cast it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        /// <summary>
        /// A hook_ToString returns the string the caller of HServerQuery.ToString will see, whether
        /// that string came from orig or was built by the hook itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// Subscribing installs a detour on HServerQuery.ToString via HookEndpointManager.Add.
        /// Unsubscribing passes the delegate to Remove after repeating the same method lookup.
        /// </summary>
        public static event On.Steamworks.Data.HServerQuery.hook_ToString ToString
        {
            add
            {
                // The empty Type array selects the ToString overload with no parameters. The flags
                // include NonPublic, so the lookup still finds it if it is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.HServerQuery.hook_ToString>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.HServerQuery.hook_ToString>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the parameterless GetHashCode and returns the int it produces, with self again
        /// passed by reference as System.ValueType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        /// <summary>
        /// Adds or removes a detour on GetHashCode. A hook that changes the hash should keep it
        /// consistent with any Equals hook, since hashed collections rely on equal values hashing
        /// alike.
        /// </summary>
        public static event On.Steamworks.Data.HServerQuery.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.HServerQuery.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.HServerQuery.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shaped like Equals(object): p is the untyped argument and may be of any type, or null,
        /// as the caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        /// <summary>
        /// The event name carries the parameter type so that it does not collide with
        /// Equals_HServerQuery, which hooks the other overload.
        /// </summary>
        public static event On.Steamworks.Data.HServerQuery.hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) in the parameter array is what steers the lookup to this
                // overload. Without it, the two Equals methods would be ambiguous to GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.HServerQuery.hook_Equals_object>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.HServerQuery.hook_Equals_object>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Shaped like the typed Equals overload. The HServerQuery argument reaches the hook as a
        /// System.ValueType p.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HServerQuery(ref System.ValueType self, System.ValueType p);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HServerQuery(orig_Equals_HServerQuery orig, ref System.ValueType self, System.ValueType p);
        /// <summary>
        /// Hooks Equals(HServerQuery). Calls that go through Equals(object) reach only hooks
        /// attached to Equals_object, not this one.
        /// </summary>
        public static event On.Steamworks.Data.HServerQuery.hook_Equals_HServerQuery Equals_HServerQuery
        {
            add
            {
                // The struct type in the parameter array selects the typed overload and leaves
                // Equals(object) alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.HServerQuery.hook_Equals_HServerQuery>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.HServerQuery.hook_Equals_HServerQuery>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors CompareTo taking another HServerQuery, received here as System.ValueType other.
        /// It returns the int the original produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// Attaches a detour to CompareTo. Sorting or ordered lookups over HServerQuery values that
        /// call this method will see whatever ordering the hook returns.
        /// </summary>
        public static event On.Steamworks.Data.HServerQuery.hook_CompareTo CompareTo
        {
            add
            {
                // CompareTo is resolved with an HServerQuery parameter, so a CompareTo(object)
                // overload, if the struct has one, is not the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.HServerQuery.hook_CompareTo>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.HServerQuery.hook_CompareTo>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
        }
    }
}
namespace IL.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// IL counterpart of On.Steamworks.Data.HServerQuery. It targets the same five methods with the
    /// same lookups, but takes ILContext.Manipulator callbacks that edit the method body.
    /// </summary>
    public static class HServerQuery
    {
        /// <summary>
        /// A manipulator added here changes the IL of HServerQuery.ToString itself, rather than
        /// wrapping calls to it the way the On event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The type argument is the On class's hook_ToString, the same delegate type that
                // On.HServerQuery.ToString registers with Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerQuery.hook_ToString>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same reflection lookup as Modify, so both sides must keep
                // identical flags and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerQuery.hook_ToString>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the parameterless GetHashCode of HServerQuery.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerQuery.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerQuery.hook_GetHashCode>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates Equals(object), chosen by the typeof(object) parameter entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerQuery.hook_Equals_object>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerQuery.hook_Equals_object>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the Equals overload that takes an HServerQuery, chosen by the struct type in
        /// the parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_HServerQuery
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerQuery.hook_Equals_HServerQuery>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerQuery.hook_Equals_HServerQuery>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates CompareTo with an HServerQuery parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // As with the other IL events, the hook_ type from the On class is passed as the
                // generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.Data.HServerQuery.hook_CompareTo>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.Data.HServerQuery.hook_CompareTo>(typeof(global::Steamworks.Data.HServerQuery).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.HServerQuery) }, null), value);
            }
        }
    }
}
namespace On.Steamworks.Data
{
    using System = global::System;
    /// <summary>
    /// Same layout as On.Steamworks.Data.HServerQuery, but every lookup targets UGCHandle_t and
    /// every delegate type is declared in this class.
    /// </summary>
    public static class UGCHandle_t
    {
        /// <summary>
        /// self arrives by reference as System.ValueType. A hook has to cast it to UGCHandle_t to
        /// reach the handle's own members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref System.ValueType self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref System.ValueType self);
        /// <summary>
        /// Adds or removes a detour on UGCHandle_t.ToString. The empty parameter array picks the
        /// parameterless overload.
        /// </summary>
        public static event On.Steamworks.Data.UGCHandle_t.hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.UGCHandle_t.hook_ToString>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the parameterless GetHashCode of UGCHandle_t.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref System.ValueType self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref System.ValueType self);
        /// <summary>
        /// Detours GetHashCode. Hooks here and on the Equals events should agree, or equal handles
        /// could land in different hash buckets.
        /// </summary>
        public static event On.Steamworks.Data.UGCHandle_t.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.UGCHandle_t.hook_GetHashCode>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// p is the untyped Equals argument and may be of any type, or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref System.ValueType self, object p);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref System.ValueType self, object p);
        public static event On.Steamworks.Data.UGCHandle_t.hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) in the parameter list selects Equals(object) rather than
                // Equals(UGCHandle_t).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.UGCHandle_t.hook_Equals_object>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Shaped like Equals(UGCHandle_t), with the argument passed to hooks as a System.ValueType
        /// p.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCHandle_t(ref System.ValueType self, System.ValueType p);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCHandle_t(orig_Equals_UGCHandle_t orig, ref System.ValueType self, System.ValueType p);
        /// <summary>
        /// Hooks only the typed Equals. The object overload is reached through Equals_object
        /// instead.
        /// </summary>
        public static event On.Steamworks.Data.UGCHandle_t.hook_Equals_UGCHandle_t Equals_UGCHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.UGCHandle_t.hook_Equals_UGCHandle_t>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors CompareTo taking another UGCHandle_t, received as System.ValueType other, and
        /// returns the original's int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref System.ValueType self, System.ValueType other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref System.ValueType self, System.ValueType other);
        /// <summary>
        /// Adds or removes a detour on UGCHandle_t.CompareTo.
        /// </summary>
        public static event On.Steamworks.Data.UGCHandle_t.hook_CompareTo CompareTo
        {
            add
            {
                // The lookup requires a UGCHandle_t parameter; if the struct has no such
                // CompareTo, GetMethod yields null for this add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Steamworks.Data.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup and receives the delegate being unsubscribed, so a
                // hook is detached by passing the delegate that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Steamworks.Data.UGCHandle_t.hook_CompareTo>(typeof(global::Steamworks.Data.UGCHandle_t).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.Data.UGCHandle_t) }, null), value);
            }
        }
    }
}
