/*
 * Provides detour hooks that wrap or replace eight members of Steamworks.InventoryItem. For each
 * member there is an orig_ delegate with the method's own signature, a hook_ delegate that takes
 * that orig followed by the same arguments, and a static event. The event's add accessor finds the
 * target method by reflection and registers the hook with HookEndpointManager.Add, and its remove
 * accessor repeats the lookup and calls Remove. When the method is called, a registered hook runs
 * in its place and decides whether and how to invoke orig, so it can change the arguments, skip
 * the original or replace the result.
 */
namespace On.Steamworks {
    public static class InventoryItem {
        /// <summary>
        /// Invoking orig runs the hooked GetProperties with the given result and index. result is
        /// typed as ValueType, so the SteamInventoryResult_t value arrives boxed and must be
        /// unboxed to that struct type before its fields can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetProperties(global::System.ValueType result, int index);
        
        /// <summary>
        /// The dictionary a hook returns is what the caller receives; returning without calling
        /// orig skips the original. EditorBrowsable(Never) only hides these delegate types from
        /// IntelliSense, and they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetProperties(orig_GetProperties orig, global::System.ValueType result, int index);
        
        /// <summary>
        /// Add and Remove are given the hook delegate itself. Unsubscribing requires the same
        /// delegate instance, so keep a reference to the handler that was added.
        /// </summary>
        public static event hook_GetProperties GetProperties {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProperties>(typeof(global::Steamworks.InventoryItem).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProperties>(typeof(global::Steamworks.InventoryItem).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// self is passed by ref, so a hook that assigns to it changes the struct value that orig
        /// sees when the hook passes self on. The @ prefix lets the parameter be named add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> orig_AddAsync(ref global::Steamworks.InventoryItem self, global::Steamworks.InventoryItem @add, int quantity);
        
        /// <summary>
        /// The return type must stay Task&lt;Nullable&lt;InventoryResult&gt;&gt; to match the
        /// original. A hook can return orig's task unchanged, or await it and return a different
        /// InventoryResult? value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> hook_AddAsync(orig_AddAsync orig, ref global::Steamworks.InventoryItem self, global::Steamworks.InventoryItem @add, int quantity);
        
        /// <summary>
        /// The type array lists InventoryItem and int but leaves out self, because reflection
        /// describes instance methods without their receiver.
        /// </summary>
        public static event hook_AddAsync AddAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_AddAsync, with a single int amount after the ref receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> orig_ConsumeAsync(ref global::Steamworks.InventoryItem self, int amount);
        
        /// <summary>
        /// A hook can change amount before forwarding it to orig. For example, receiving 5 and
        /// calling orig(ref self, 1) makes the original run with 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> hook_ConsumeAsync(orig_ConsumeAsync orig, ref global::Steamworks.InventoryItem self, int amount);
        
        /// <summary>
        /// Matched as an instance method with one int parameter, so the ref self in the delegate
        /// corresponds to the receiver and not to a declared parameter.
        /// </summary>
        public static event hook_ConsumeAsync ConsumeAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsumeAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("ConsumeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsumeAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("ConsumeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// quantity is forwarded to the original unchanged unless the hook passes orig a different
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> orig_SplitStackAsync(ref global::Steamworks.InventoryItem self, int quantity);
        
        /// <summary>
        /// The returned task is what the caller awaits, so a hook that skips orig must still return
        /// a completed or pending Task of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Nullable<global::Steamworks.InventoryResult>> hook_SplitStackAsync(orig_SplitStackAsync orig, ref global::Steamworks.InventoryItem self, int quantity);
        
        /// <summary>
        /// The lookup uses instance flags and a single int, the same form as the ConsumeAsync
        /// event.
        /// </summary>
        public static event hook_SplitStackAsync SplitStackAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SplitStackAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("SplitStackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SplitStackAsync>(typeof(global::Steamworks.InventoryItem).GetMethod("SplitStackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// details is typed as ValueType, so the SteamItemDetails_t argument arrives boxed and must
        /// be unboxed to its struct type before its fields are read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryItem orig_From(global::System.ValueType details);
        
        /// <summary>
        /// The InventoryItem this hook returns is what callers of From receive. Returning
        /// orig(details) keeps the original conversion, and the hook can adjust that value before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryItem hook_From(orig_From orig, global::System.ValueType details);
        
        /// <summary>
        /// From is static, so there is no self parameter and the lookup uses BindingFlags.Static.
        /// </summary>
        public static event hook_From From {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_From>(typeof(global::Steamworks.InventoryItem).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamItemDetails_t) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_From>(typeof(global::Steamworks.InventoryItem).GetMethod("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamItemDetails_t) }, null), value);
            }
        }

        /// <summary>
        /// p is the object being compared with the receiver; it may be of any type, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InventoryItem self, object p);
        
        /// <summary>
        /// Changing the result here alters equality only for calls that go through Equals(object);
        /// calls to the InventoryItem overload are governed by hook_Equals_InventoryItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InventoryItem self, object p);
        
        public static event hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The receiver is passed by ref like the other instance methods, even though computing a
        /// hash needs only to read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InventoryItem self);
        
        /// <summary>
        /// If a hook changes equality, this hash must change to match: items that compare equal
        /// must return the same value, or dictionaries and hash sets keyed by InventoryItem will
        /// misbehave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InventoryItem self);
        
        /// <summary>
        /// The empty type array selects the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.InventoryItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.InventoryItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// p is passed by value, so changes a hook makes to p are not seen by the caller; only self
        /// is by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InventoryItem(ref global::Steamworks.InventoryItem self, global::Steamworks.InventoryItem p);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InventoryItem(orig_Equals_InventoryItem orig, ref global::Steamworks.InventoryItem self, global::Steamworks.InventoryItem p);
        
        /// <summary>
        /// This overload is distinct from Equals(object), so to change equality everywhere, hook
        /// both of them together with GetHashCode.
        /// </summary>
        public static event hook_Equals_InventoryItem Equals_InventoryItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_InventoryItem>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_InventoryItem>(typeof(global::Steamworks.InventoryItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.InventoryItem) }, null), value);
            }
        }
    }
}
