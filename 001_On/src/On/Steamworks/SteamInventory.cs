/*
 * Lets callers intercept methods of Steamworks.SteamInventory at runtime by subscribing to static
 * events. Each event pairs an orig_ delegate, which stands for the method being intercepted, with
 * a hook_ delegate, which is the handler's shape: the handler receives orig plus the method's own
 * arguments and returns what the caller will see. Adding a handler resolves the target by
 * reflection from its name, binding flags and exact parameter types, then passes it with the
 * handler to HookEndpointManager.Add. Removing resolves it the same way and calls
 * HookEndpointManager.Remove. No state is kept here, so every add and remove repeats the lookup.
 */
namespace On.Steamworks;
using global::System;
using global::System.Runtime;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::System.IO;
using global::MonoMod.Cil;
using global::Steamworks;
using global::Steamworks.Data;
using global::System.Threading.Tasks;

/// <summary>
/// Static container holding one nested orig/hook delegate pair and one event per intercepted
/// member, each named after that member; overloads that share a name are told apart by a suffix
/// listing their parameter types.
/// </summary>
public static class SteamInventory {
	/// <summary>
	/// Calls the original InitializeInterface. self comes first because the target is an instance
	/// method, so a handler has to pass a SteamInventory instance through when it invokes orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InitializeInterface(global::Steamworks.SteamInventory self, bool server);
	/// <summary>
	/// Handler shape for InitializeInterface. The handler decides whether and when orig runs: code
	/// before the orig call runs before the original body, code after it runs afterwards, and
	/// skipping the call skips the original entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamInventory self, bool server);

	/// <summary>
	/// Subscribing installs the handler on SteamInventory.InitializeInterface(bool). Unsubscribing
	/// has to pass the same delegate instance that was subscribed, because Remove is given that
	/// delegate to find the hook.
	/// </summary>
	public static event hook_InitializeInterface InitializeInterface {
		// Instance is combined with Public and NonPublic, so the method is found whatever its
		// access level. The Type[] holding only bool picks the overload with exactly one bool
		// parameter.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamInventory).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
		// Mirrors the add lookup exactly. If the flags or parameter types here drifted from those
		// in add, removal would aim at a different method, or at null when GetMethod finds
		// nothing.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamInventory).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// Original InstallEvents. It has no self parameter because the lookup below searches with
	/// Static, so the handler sees only the bool flag.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InstallEvents(bool server);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InstallEvents(orig_InstallEvents orig, bool server);

	public static event hook_InstallEvents InstallEvents {
		// Static replaces Instance here. A search with Instance would not find a static method, so
		// these flags have to match how each target is declared.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstallEvents>(typeof(global::Steamworks.SteamInventory).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstallEvents>(typeof(global::Steamworks.SteamInventory).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
	}

	/// <summary>
	/// Original InventoryUpdated. Its argument is typed System.ValueType, although the method is
	/// found by its SteamInventoryFullUpdate_t parameter, so the struct reaches handlers boxed as a
	/// ValueType.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InventoryUpdated(global::System.ValueType x);
	/// <summary>
	/// A handler that needs the update's fields has to convert x back from ValueType. Passing x on
	/// to orig unchanged keeps the original call intact.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InventoryUpdated(orig_InventoryUpdated orig, global::System.ValueType x);

	public static event hook_InventoryUpdated InventoryUpdated {
		// The parameter list names SteamInventoryFullUpdate_t itself, and that is what binds this
		// event to the right method despite the looser delegate signature.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InventoryUpdated>(typeof(global::Steamworks.SteamInventory).GetMethod("InventoryUpdated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.SteamInventoryFullUpdate_t)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InventoryUpdated>(typeof(global::Steamworks.SteamInventory).GetMethod("InventoryUpdated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.SteamInventoryFullUpdate_t)}, null), value);
	}

	/// <summary>
	/// Original LoadDefinitions, which takes no arguments and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadDefinitions();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadDefinitions(orig_LoadDefinitions orig);

	public static event hook_LoadDefinitions LoadDefinitions {
		// An empty Type[] matches only an overload with no parameters. Passing a null array
		// instead would make GetMethod throw ArgumentNullException.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original LoadItemDefinitions, also parameterless. Its event is resolved exactly as
	/// LoadDefinitions is; only the name string differs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadItemDefinitions();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadItemDefinitions(orig_LoadItemDefinitions orig);

	public static event hook_LoadItemDefinitions LoadItemDefinitions {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original WaitForDefinitions returns Task&lt;bool&gt;, so a handler returns a task too. It
	/// can await orig(timeoutSeconds) and inspect or replace the bool, or it can return its own
	/// task without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<bool> orig_WaitForDefinitions(float timeoutSeconds);
	/// <summary>
	/// timeoutSeconds reaches orig unchanged unless the handler passes a different float when it
	/// calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<bool> hook_WaitForDefinitions(orig_WaitForDefinitions orig, float timeoutSeconds);

	public static event hook_WaitForDefinitions WaitForDefinitions {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("WaitForDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("WaitForDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value);
	}

	/// <summary>
	/// Original FindDefinition maps an InventoryDefId to an InventoryDef. The handler's return
	/// value is what every caller of FindDefinition receives, so returning without calling orig
	/// replaces the lookup entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InventoryDef orig_FindDefinition(global::Steamworks.Data.InventoryDefId defId);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InventoryDef hook_FindDefinition(orig_FindDefinition orig, global::Steamworks.Data.InventoryDefId defId);

	public static event hook_FindDefinition FindDefinition {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindDefinition>(typeof(global::Steamworks.SteamInventory).GetMethod("FindDefinition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindDefinition>(typeof(global::Steamworks.SteamInventory).GetMethod("FindDefinition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
	}

	/// <summary>
	/// Original GetDefinitionsWithPricesAsync. As with every Task-returning target here, the
	/// handler runs when the method is called, not when the task completes. Post-processing the
	/// array therefore means awaiting orig's task inside the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryDef[]> orig_GetDefinitionsWithPricesAsync();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryDef[]> hook_GetDefinitionsWithPricesAsync(orig_GetDefinitionsWithPricesAsync orig);

	public static event hook_GetDefinitionsWithPricesAsync GetDefinitionsWithPricesAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefinitionsWithPricesAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitionsWithPricesAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefinitionsWithPricesAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitionsWithPricesAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original GetDefinitions returns its array synchronously, so a handler that filters or
	/// reorders the array affects callers directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InventoryDef[] orig_GetDefinitions();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Steamworks.InventoryDef[] hook_GetDefinitions(orig_GetDefinitions orig);

	public static event hook_GetDefinitions GetDefinitions {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original GetAllItems returns only a bool. Whatever bool the handler returns is what callers
	/// of GetAllItems see in place of the original result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_GetAllItems();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_GetAllItems(orig_GetAllItems orig);

	public static event hook_GetAllItems GetAllItems {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original GetAllItemsAsync yields a nullable InventoryResult, so a handler may also complete
	/// its task with null, which the nullable type permits.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_GetAllItemsAsync();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_GetAllItemsAsync(orig_GetAllItemsAsync orig);

	public static event hook_GetAllItemsAsync GetAllItemsAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItemsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItemsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original GenerateItemAsync takes the InventoryDef target and an int amount. Both arrive in
	/// the handler before orig runs, so they can be checked or changed there.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_GenerateItemAsync(global::Steamworks.InventoryDef target, int amount);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_GenerateItemAsync(orig_GenerateItemAsync orig, global::Steamworks.InventoryDef target, int amount);

	public static event hook_GenerateItemAsync GenerateItemAsync {
		// The types list must stay in the order InventoryDef, then int. Reversing it would
		// describe a different signature than the one this delegate mirrors.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryDef), typeof(int)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryDef), typeof(int)}, null), value);
	}




	/// <summary>
	/// First CraftItemAsync overload, which takes InventoryItem objects. The event name carries the
	/// parameter types because two targets share the name CraftItemAsync.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_CraftItemAsync_InventoryItemArray_InventoryDef(global::Steamworks.InventoryItem[] list, global::Steamworks.InventoryDef target);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_CraftItemAsync_InventoryItemArray_InventoryDef(orig_CraftItemAsync_InventoryItemArray_InventoryDef orig, global::Steamworks.InventoryItem[] list, global::Steamworks.InventoryDef target);

	public static event hook_CraftItemAsync_InventoryItemArray_InventoryDef CraftItemAsync_InventoryItemArray_InventoryDef {
		// Both CraftItemAsync events look up the same name. Only the first Type[] entry decides
		// which overload gets the hook: InventoryItem[] here, InventoryItem.Amount[] below.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CraftItemAsync_InventoryItemArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryItem[]), typeof(global::Steamworks.InventoryDef)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CraftItemAsync_InventoryItemArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryItem[]), typeof(global::Steamworks.InventoryDef)}, null), value);
	}

	/// <summary>
	/// Second CraftItemAsync overload, which takes InventoryItem.Amount entries. Hooking one
	/// overload leaves calls to the other untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_CraftItemAsync_AmountArray_InventoryDef(global::Steamworks.InventoryItem.Amount[] list, global::Steamworks.InventoryDef target);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_CraftItemAsync_AmountArray_InventoryDef(orig_CraftItemAsync_AmountArray_InventoryDef orig, global::Steamworks.InventoryItem.Amount[] list, global::Steamworks.InventoryDef target);

	public static event hook_CraftItemAsync_AmountArray_InventoryDef CraftItemAsync_AmountArray_InventoryDef {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CraftItemAsync_AmountArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryItem.Amount[]), typeof(global::Steamworks.InventoryDef)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CraftItemAsync_AmountArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryItem.Amount[]), typeof(global::Steamworks.InventoryDef)}, null), value);
	}

	/// <summary>
	/// Original DeserializeAsync receives a byte array and a separate int length. The two reach
	/// orig only as the handler passes them, so changing one without the other alters what orig is
	/// given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_DeserializeAsync(byte[] data, int dataLength);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_DeserializeAsync(orig_DeserializeAsync orig, byte[] data, int dataLength);

	public static event hook_DeserializeAsync DeserializeAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte[]), typeof(int)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte[]), typeof(int)}, null), value);
	}





	/// <summary>
	/// Original GrantPromoItemsAsync, which is parameterless and resolved with an empty Type[] like
	/// the other no-argument targets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_GrantPromoItemsAsync();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_GrantPromoItemsAsync(orig_GrantPromoItemsAsync orig);

	public static event hook_GrantPromoItemsAsync GrantPromoItemsAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantPromoItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItemsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantPromoItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItemsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
	}

	/// <summary>
	/// Original TriggerItemDropAsync takes one InventoryDefId. FindDefinition and AddPromoItemAsync
	/// have the same single-InventoryDefId parameter list, so only the name string separates these
	/// lookups.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_TriggerItemDropAsync(global::Steamworks.Data.InventoryDefId id);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_TriggerItemDropAsync(orig_TriggerItemDropAsync orig, global::Steamworks.Data.InventoryDefId id);

	public static event hook_TriggerItemDropAsync TriggerItemDropAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerItemDropAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDropAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerItemDropAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDropAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
	}

	/// <summary>
	/// Original AddPromoItemAsync. A handler on it is independent of any handler on
	/// GrantPromoItemsAsync, because each event resolves its own method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> orig_AddPromoItemAsync(global::Steamworks.Data.InventoryDefId id);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.InventoryResult?> hook_AddPromoItemAsync(orig_AddPromoItemAsync orig, global::Steamworks.Data.InventoryDefId id);

	public static event hook_AddPromoItemAsync AddPromoItemAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPromoItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPromoItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItemAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.Data.InventoryDefId)}, null), value);
	}

	/// <summary>
	/// Original StartPurchaseAsync takes an InventoryDef array. It yields a nullable
	/// InventoryPurchaseResult from Steamworks.Data rather than the InventoryResult used by the
	/// other async targets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.Data.InventoryPurchaseResult?> orig_StartPurchaseAsync(global::Steamworks.InventoryDef[] items);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Task<global::Steamworks.Data.InventoryPurchaseResult?> hook_StartPurchaseAsync(orig_StartPurchaseAsync orig, global::Steamworks.InventoryDef[] items);

	public static event hook_StartPurchaseAsync StartPurchaseAsync {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartPurchaseAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchaseAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryDef[])}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartPurchaseAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchaseAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.InventoryDef[])}, null), value);
	}

	/// <summary>
	/// Original constructor, where self is the object being built. Its body runs only when the
	/// handler calls orig(self), so a handler that touches self before that call sees it before the
	/// constructor body has run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Steamworks.SteamInventory self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamInventory self);

	/// <summary>
	/// The event is named ctor because a constructor has no ordinary method name to reuse.
	/// </summary>
	public static event hook_ctor ctor {
		// GetConstructor with Instance and an empty Type[] selects the parameterless instance
		// constructor. Without the Static flag, a static constructor cannot be matched.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		// Resolves the constructor with the same flags and types as add, so removal reaches the
		// constructor the handler was installed on.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
	}
}
