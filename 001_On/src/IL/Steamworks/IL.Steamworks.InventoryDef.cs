/*
 * Lets IL manipulators be attached to and detached from members of Steamworks.InventoryDef through
 * ordinary C# events. Each add accessor finds the target constructor or method by reflection and
 * passes it, together with the manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument on every call is the matching
 * hook delegate type from On.Steamworks.InventoryDef, which pairs each IL event here with its On
 * counterpart for the same member. Nothing is cached, so each subscription and unsubscription runs
 * a fresh reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Steamworks {
    /// <summary>
    /// The class has no fields of its own; all registration state lives in whatever
    /// HookEndpointManager records for each target member.
    /// </summary>
    public static class InventoryDef {
        /// <summary>
        /// Targets the constructor whose only parameter is an InventoryDefId. The BindingFlags
        /// include both public and non-public instance members, so the lookup works whatever the
        /// constructor's access level is.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_ctor>(typeof(global::Steamworks.InventoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.Data.InventoryDefId)
                }, null), value);
            }

            // Removal rebuilds exactly the lookup used by add, so Unmodify gets the same
            // constructor that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_ctor>(typeof(global::Steamworks.InventoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.Data.InventoryDefId)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to the parameterless GetRecipes; an overload that
        /// takes parameters would not be selected.
        /// </summary>
        public static event ILContext.Manipulator GetRecipes {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetRecipes>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetRecipes>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by name plus a single string parameter. GetBoolProperty below uses the same
        /// shape and differs only in the name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator GetProperty {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetBoolProperty {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetBoolProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetBoolProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetBoolProperty>(typeof(global::Steamworks.InventoryDef).GetMethod("GetBoolProperty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Looked up as parameterless, the same way as GetRecipes.
        /// </summary>
        public static event ILContext.Manipulator GetRecipesContainingThis {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetRecipesContainingThis>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipesContainingThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetRecipesContainingThis>(typeof(global::Steamworks.InventoryDef).GetMethod("GetRecipesContainingThis", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Two events target methods named Equals, and the Type array is what separates them. This
        /// one passes typeof(object) and so picks the object overload, while Equals_InventoryDef
        /// passes typeof(InventoryDef). The suffix on each event name records which parameter type
        /// was chosen.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_Equals_object>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_Equals_object>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// DeclaredOnly is not among the flags, so if InventoryDef has no GetHashCode of its own,
        /// the lookup can match an inherited one.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetHashCode>(typeof(global::Steamworks.InventoryDef).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetHashCode>(typeof(global::Steamworks.InventoryDef).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the Equals overload whose single parameter is an InventoryDef. Swapping this
        /// Type array with the one in Equals_object would retarget both events.
        /// </summary>
        public static event ILContext.Manipulator Equals_InventoryDef {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_Equals_InventoryDef>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryDef)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_Equals_InventoryDef>(typeof(global::Steamworks.InventoryDef).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is an instance method found by the exact name "&lt;GetRecipes&gt;b__21_0"
        /// that takes one string; its On delegate shows it returns one InventoryRecipe. A
        /// manipulator here edits that method's body, not GetRecipes itself. The name must match
        /// exactly, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator GetRecipes_Lambda {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetRecipes_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipes>b__21_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetRecipes_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipes>b__21_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Works like GetRecipes_Lambda but uses the exact name
        /// "&lt;GetRecipesContainingThis&gt;b__44_3". The method takes an InventoryRecipe and, per
        /// its On delegate, returns a bool.
        /// </summary>
        public static event ILContext.Manipulator GetRecipesContainingThis_Lambda {
            add {
                HookEndpointManager.Modify<On.Steamworks.InventoryDef.hook_GetRecipesContainingThis_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipesContainingThis>b__44_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryRecipe)
                }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Steamworks.InventoryDef.hook_GetRecipesContainingThis_Lambda>(typeof(global::Steamworks.InventoryDef).GetMethod("<GetRecipesContainingThis>b__44_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Steamworks.InventoryRecipe)
                }, null), value);
            }
        }
    }
}
