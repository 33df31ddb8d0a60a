/*
 * Lets callers attach IL manipulators to methods of Steamworks.InventoryRecipe and its nested
 * Ingredient type by subscribing to static events. Each add accessor finds the target method by
 * reflection, using its name, binding flags and exact parameter types, then passes that method and
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument is the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	public static class InventoryRecipe
	{
		/// <summary>
		/// The Type array (string, InventoryDef) together with BindingFlags.Static selects the
		/// two-parameter static FromString overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FromString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.hook_FromString>(typeof(global::Steamworks.InventoryRecipe).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::Steamworks.InventoryDef) }, null), value);
			}
			remove
			{
				// Unmodify must get the same method and the same manipulator instance that was
				// subscribed. A separately written lambda with identical code is a different
				// delegate and will not match.
				HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.hook_FromString>(typeof(global::Steamworks.InventoryRecipe).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::Steamworks.InventoryDef) }, null), value);
			}
		}
		/// <summary>
		/// ContainsIngredient is an instance method, so the lookup uses BindingFlags.Instance in
		/// place of Static. The manipulator edits the one method body that every recipe runs.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ContainsIngredient
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.hook_ContainsIngredient>(typeof(global::Steamworks.InventoryRecipe).GetMethod("ContainsIngredient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.hook_ContainsIngredient>(typeof(global::Steamworks.InventoryRecipe).GetMethod("ContainsIngredient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryDef) }, null), value);
			}
		}
		/// <summary>
		/// Events cannot be overloaded the way the two Equals methods are, so each overload gets
		/// its own suffixed event. Here a Type array holding only object selects Equals(object).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.hook_Equals_object>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.hook_Equals_object>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// An empty Type array selects the parameterless GetHashCode.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.hook_GetHashCode>(typeof(global::Steamworks.InventoryRecipe).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.hook_GetHashCode>(typeof(global::Steamworks.InventoryRecipe).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// A Type array holding InventoryRecipe selects the typed Equals overload, not
		/// Equals(object).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_InventoryRecipe
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.hook_Equals_InventoryRecipe>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryRecipe) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.hook_Equals_InventoryRecipe>(typeof(global::Steamworks.InventoryRecipe).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.InventoryRecipe) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the outer class for the nested Steamworks.InventoryRecipe.Ingredient type, so
		/// manipulators for its members are reached through this nested name.
		/// </summary>
		public static class Ingredient
		{
			public static event MonoMod.Cil.ILContext.Manipulator FromString
			{
				add
				{
					// The lookup runs on the nested Ingredient type with a single string
					// parameter. The generic argument is the nested On delegate, not the outer
					// two-parameter hook_FromString.
					HookEndpointManager.Modify<On.Steamworks.InventoryRecipe.Ingredient.hook_FromString>(typeof(global::Steamworks.InventoryRecipe.Ingredient).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.InventoryRecipe.Ingredient.hook_FromString>(typeof(global::Steamworks.InventoryRecipe.Ingredient).GetMethod("FromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
				}
			}
		}
	}
}
