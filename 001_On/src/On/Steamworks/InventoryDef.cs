/*
 * Lets callbacks wrap members of Steamworks.InventoryDef through ordinary C# events. Each target
 * has an event and a pair of delegate types. The orig delegate mirrors the member's signature,
 * with the instance added as a leading self parameter. The hook delegate takes that orig first,
 * then the same arguments, and has the same return type. Adding a handler finds the member by
 * reflection and passes it to HookEndpointManager.Add; removing one repeats the lookup and calls
 * Remove. The hook decides whether and how to call orig, so it can inspect or replace the
 * arguments and the result. The hook types also serve as the generic arguments for the matching
 * events in IL.Steamworks.InventoryDef.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace On.Steamworks {
    /// <summary>
    /// The class is static and keeps no fields. The target member is looked up again by reflection
    /// on every add and every remove.
    /// </summary>
    public static class InventoryDef {
        /// <summary>
        /// A hook_ctor handler wraps the constructor that takes an InventoryDefId. If the handler
        /// never calls orig(self, defId), the original constructor body does not run for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.InventoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.Data.InventoryDefId)
                }, null), value);
            }

            // Detaching repeats the lookup from add so that Remove receives the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.InventoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.Data.InventoryDefId)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns void, like the constructor; self is the instance being built. EditorBrowsable
        /// Never hides these delegate types from IDE completion, which leaves the events as the
        /// visible entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.InventoryDef self, global::Steamworks.Data.InventoryDefId defId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InventoryDef self, global::Steamworks.Data.InventoryDefId defId);

        /// <summary>
        /// The empty Type array selects the parameterless GetRecipes.
        /// </summary>
        public static event hook_GetRecipes GetRecipes {
            add {
                HookEndpointManager.Add<hook_GetRecipes>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetRecipes>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes only self because the target has no parameters. It returns the InventoryRecipe
        /// array, which a hook can pass through, filter or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe[] orig_GetRecipes(global::Steamworks.InventoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe[] hook_GetRecipes(orig_GetRecipes orig, global::Steamworks.InventoryDef self);

        /// <summary>
        /// Resolved by name plus one string parameter. GetBoolProperty uses the same lookup; only
        /// the name and the delegate return type (string here, bool there) differ.
        /// </summary>
        public static event hook_GetProperty GetProperty {
            add {
                HookEndpointManager.Add<hook_GetProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// name is the property key. A hook may call orig with a different key, for example
        /// orig(self, "other"), and so redirect which value is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetProperty(global::Steamworks.InventoryDef self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetProperty(orig_GetProperty orig, global::Steamworks.InventoryDef self, string name);

        public static event hook_GetBoolProperty GetBoolProperty {
            add {
                HookEndpointManager.Add<hook_GetBoolProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetBoolProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetBoolProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetBoolProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as orig_GetProperty but returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBoolProperty(global::Steamworks.InventoryDef self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBoolProperty(orig_GetBoolProperty orig, global::Steamworks.InventoryDef self, string name);

        /// <summary>
        /// Parameterless lookup; the delegates below return an InventoryRecipe array, like
        /// GetRecipes.
        /// </summary>
        public static event hook_GetRecipesContainingThis GetRecipesContainingThis {
            add {
                HookEndpointManager.Add<hook_GetRecipesContainingThis>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipesContainingThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetRecipesContainingThis>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipesContainingThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe[] orig_GetRecipesContainingThis(global::Steamworks.InventoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe[] hook_GetRecipesContainingThis(orig_GetRecipesContainingThis orig, global::Steamworks.InventoryDef self);

        /// <summary>
        /// Targets the Equals overload that takes object, not the InventoryDef overload handled by
        /// Equals_InventoryDef.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// p is typed object, so it can be any value, including null or something that is not an
        /// InventoryDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::Steamworks.InventoryDef self, object p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::Steamworks.InventoryDef self, object p);

        /// <summary>
        /// Since DeclaredOnly is not set, the lookup can also match an inherited GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.InventoryDef).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.InventoryDef).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// If a hook changes what Equals reports, it should change GetHashCode to match, because
        /// objects that compare equal must return equal hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Steamworks.InventoryDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Steamworks.InventoryDef self);

        /// <summary>
        /// Uses typeof(InventoryDef) to select the strongly typed Equals overload rather than the
        /// object one.
        /// </summary>
        public static event hook_Equals_InventoryDef Equals_InventoryDef {
            add {
                HookEndpointManager.Add<hook_Equals_InventoryDef>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryDef)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Equals_InventoryDef>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Here both self and p are typed InventoryDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InventoryDef(global::Steamworks.InventoryDef self, global::Steamworks.InventoryDef p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InventoryDef(orig_Equals_InventoryDef orig, global::Steamworks.InventoryDef self, global::Steamworks.InventoryDef p);

        /// <summary>
        /// Found by the exact name "&lt;GetRecipes&gt;b__21_0" with one string parameter. A hook
        /// here wraps that method, not GetRecipes itself.
        /// </summary>
        public static event hook_GetRecipes_Lambda GetRecipes_Lambda {
            add {
                HookEndpointManager.Add<hook_GetRecipes_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipes>b__21_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetRecipes_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipes>b__21_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// x is the string argument; orig returns a single InventoryRecipe for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe orig_GetRecipes_Lambda(global::Steamworks.InventoryDef self, string x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.InventoryRecipe hook_GetRecipes_Lambda(orig_GetRecipes_Lambda orig, global::Steamworks.InventoryDef self, string x);

        /// <summary>
        /// Found by the exact name "&lt;GetRecipesContainingThis&gt;b__44_3" with one
        /// InventoryRecipe parameter. If that name does not match a method on InventoryDef, the
        /// lookup finds nothing.
        /// </summary>
        public static event hook_GetRecipesContainingThis_Lambda GetRecipesContainingThis_Lambda {
            add {
                HookEndpointManager.Add<hook_GetRecipesContainingThis_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipesContainingThis>b__44_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryRecipe)
                }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetRecipesContainingThis_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipesContainingThis>b__44_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryRecipe)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool for the InventoryRecipe x passed in; a hook can override that result
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRecipesContainingThis_Lambda(global::Steamworks.InventoryDef self, global::Steamworks.InventoryRecipe x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRecipesContainingThis_Lambda(orig_GetRecipesContainingThis_Lambda orig, global::Steamworks.InventoryDef self, global::Steamworks.InventoryRecipe x);
    }
}
