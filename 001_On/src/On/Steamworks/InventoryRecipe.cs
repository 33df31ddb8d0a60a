/*
 * Lets callers detour the methods of Steamworks.InventoryRecipe and the FromString method of its
 * nested Ingredient type by subscribing hook delegates to static events. Each add accessor
 * resolves the target by name, binding flags and exact parameter types, then hands it with the
 * hook to HookEndpointManager.Add; remove repeats the lookup and calls Remove. Every hook_
 * delegate takes an orig_ delegate first, followed by the target's arguments. A hook produces the
 * result either by calling orig, possibly with changed arguments, or by returning its own value
 * without calling orig. For instance methods the receiver arrives as ref self.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	public static class InventoryRecipe
	{
		/// <summary>
		/// The target is static, so the hook gets no self: it receives orig, the string part and
		/// the InventoryDef argument.
		/// </summary>
		public static event hook_FromString FromString
		{
			add
			{
				HookEndpointManager.Add<hook_FromString>(typeof(global::Steamworks.InventoryRecipe).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::Steamworks.InventoryDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FromString>(typeof(global::Steamworks.InventoryRecipe).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::Steamworks.InventoryDef) }, null), value);
			}
		}
		/// <summary>
		/// Whatever the hook returns becomes the result of ContainsIngredient. Returning orig(ref
		/// self, inventoryDef) keeps the original answer.
		/// </summary>
		public static event hook_ContainsIngredient ContainsIngredient
		{
			add
			{
				HookEndpointManager.Add<hook_ContainsIngredient>(typeof(global::Steamworks.InventoryRecipe).GetMethod("ContainsIngredient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ContainsIngredient>(typeof(global::Steamworks.InventoryRecipe).GetMethod("ContainsIngredient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryDef) }, null), value);
			}
		}
		/// <summary>
		/// Suffixed because an event cannot share the name Equals with the typed overload's event
		/// below. The Type array holding object selects Equals(object).
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// An empty Type array selects the parameterless GetHashCode. Two values that compare equal
		/// must still hash equally, so a hook here and the Equals hooks need to agree.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.InventoryRecipe).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.InventoryRecipe).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// The Type array holding InventoryRecipe selects the typed Equals overload.
		/// </summary>
		public static event hook_Equals_InventoryRecipe Equals_InventoryRecipe
		{
			add
			{
				HookEndpointManager.Add<hook_Equals_InventoryRecipe>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryRecipe) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_InventoryRecipe>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryRecipe) }, null), value);
			}
		}

		public static class Ingredient
		{
			/// <summary>
			/// Inside Ingredient, the name hook_FromString resolves to the nested single-parameter
			/// delegate declared below, not the outer two-parameter one. As a result, this event
			/// accepts hooks for Ingredient.FromString(string) only.
			/// </summary>
			public static event hook_FromString FromString
			{
				add
				{
					HookEndpointManager.Add<hook_FromString>(typeof(global::Steamworks.InventoryRecipe.Ingredient).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_FromString>(typeof(global::Steamworks.InventoryRecipe.Ingredient).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
				}
			}
			/// <summary>
			/// Calling this delegate runs the original Ingredient.FromString, or the next hook in
			/// line, for the given part.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Steamworks.InventoryRecipe.Ingredient orig_FromString(string part);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Steamworks.InventoryRecipe.Ingredient hook_FromString(orig_FromString orig, string part);
		}
		/// <summary>
		/// Result names the InventoryDef argument, not the return value; the method returns an
		/// InventoryRecipe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InventoryRecipe orig_FromString(string part, global::Steamworks.InventoryDef Result);
		/// <summary>
		/// self is passed by ref, so a hook can read the receiver, forward it to orig, or assign a
		/// different value that orig then sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ContainsIngredient(ref global::Steamworks.InventoryRecipe self, global::Steamworks.InventoryDef inventoryDef);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.InventoryRecipe self, object p);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.InventoryRecipe self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_InventoryRecipe(ref global::Steamworks.InventoryRecipe self, global::Steamworks.InventoryRecipe p);
		/// <summary>
		/// When a ContainsIngredient hook calls orig, it must forward self by ref, as in orig(ref
		/// self, inventoryDef).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ContainsIngredient(orig_ContainsIngredient orig, ref global::Steamworks.InventoryRecipe self, global::Steamworks.InventoryDef inventoryDef);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InventoryRecipe self, object p);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InventoryRecipe self);
		/// <summary>
		/// A hook can compare self and p itself and return that result, or defer to orig(ref self,
		/// p).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_InventoryRecipe(orig_Equals_InventoryRecipe orig, ref global::Steamworks.InventoryRecipe self, global::Steamworks.InventoryRecipe p);
		/// <summary>
		/// This delegate is declared after the FromString event that uses it, which C# allows
		/// because declaration order inside a class does not matter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InventoryRecipe hook_FromString(orig_FromString orig, string part, global::Steamworks.InventoryDef Result);
	}
}
