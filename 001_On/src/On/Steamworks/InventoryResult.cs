/*
 * Exposes static events that detour the constructor and five methods of Steamworks.InventoryResult
 * through HookEndpointManager.Add and Remove. Each target is found by reflection from its name or
 * constructor signature, its binding flags and its exact parameter types. Hooks receive an orig
 * delegate plus the target's arguments, with the receiver passed as ref self for instance members.
 * Inside the namespace, the alias System = global::System makes System.Threading.Tasks in the
 * delegates resolve to the framework namespace.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	using System = global::System;
	public static class InventoryResult
	{
		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, using the
		/// (SteamInventoryResult_t, bool) signature. The hook returns void and works on ref self,
		/// so code placed after the call to orig sees the receiver that orig initialized.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.InventoryResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.InventoryResult).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// BelongsTo takes a SteamId, and the hook's bool return replaces the original answer.
		/// </summary>
		public static event hook_BelongsTo BelongsTo
		{
			add
			{
				HookEndpointManager.Add<hook_BelongsTo>(typeof(global::Steamworks.InventoryResult).GetMethod("BelongsTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.SteamId) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BelongsTo>(typeof(global::Steamworks.InventoryResult).GetMethod("BelongsTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Steamworks.SteamId) }, null), value);
			}
		}
		/// <summary>
		/// The includeProperties flag reaches the original only if the hook passes it to orig. The
		/// array the hook returns is what the caller receives.
		/// </summary>
		public static event hook_GetItems GetItems
		{
			add
			{
				HookEndpointManager.Add<hook_GetItems>(typeof(global::Steamworks.InventoryResult).GetMethod("GetItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetItems>(typeof(global::Steamworks.InventoryResult).GetMethod("GetItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// An empty Type array selects the parameterless Dispose. A hook that skips orig keeps the
		/// original Dispose body from running.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			add
			{
				HookEndpointManager.Add<hook_Dispose>(typeof(global::Steamworks.InventoryResult).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::Steamworks.InventoryResult).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// GetAsync is the only static target in this class, so its delegates have no self. The
		/// lookup names SteamInventoryResult_t, while the delegates type that parameter as
		/// ValueType.
		/// </summary>
		public static event hook_GetAsync GetAsync
		{
			add
			{
				HookEndpointManager.Add<hook_GetAsync>(typeof(global::Steamworks.InventoryResult).GetMethod("GetAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetAsync>(typeof(global::Steamworks.InventoryResult).GetMethod("GetAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null), value);
			}
		}
		/// <summary>
		/// Serialize takes no arguments; a hook may return orig's bytes or a different array.
		/// </summary>
		public static event hook_Serialize Serialize
		{
			add
			{
				HookEndpointManager.Add<hook_Serialize>(typeof(global::Steamworks.InventoryResult).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Serialize>(typeof(global::Steamworks.InventoryResult).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// id is the SteamInventoryResult_t argument boxed as ValueType. A hook casts it back, for
		/// example (global::Steamworks.Data.SteamInventoryResult_t)id, to read it, and can pass the
		/// same boxed value on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.InventoryResult self, ValueType id, bool expired);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BelongsTo(ref global::Steamworks.InventoryResult self, global::Steamworks.SteamId steamId);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InventoryItem[] orig_GetItems(ref global::Steamworks.InventoryResult self, bool includeProperties);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Steamworks.InventoryResult self);
		/// <summary>
		/// The task's result is a nullable InventoryResult, so code that awaits orig must handle a
		/// null result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Threading.Tasks.Task<global::Steamworks.InventoryResult?> orig_GetAsync(ValueType sresult);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] orig_Serialize(ref global::Steamworks.InventoryResult self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InventoryResult self, ValueType id, bool expired);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BelongsTo(orig_BelongsTo orig, ref global::Steamworks.InventoryResult self, global::Steamworks.SteamId steamId);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InventoryItem[] hook_GetItems(orig_GetItems orig, ref global::Steamworks.InventoryResult self, bool includeProperties);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Steamworks.InventoryResult self);
		/// <summary>
		/// A hook can await orig(sresult) and inspect or replace the InventoryResult? before
		/// returning it, or return its own Task without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Threading.Tasks.Task<global::Steamworks.InventoryResult?> hook_GetAsync(orig_GetAsync orig, ValueType sresult);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_Serialize(orig_Serialize orig, ref global::Steamworks.InventoryResult self);
	}
}
