/*
 * Exposes IL-manipulation events for the methods and constructor of the Steamworks SteamInventory
 * class, so subscribers can rewrite those bodies at runtime. Adding a manipulator finds the target
 * by reflection, using its name, binding flags and exact parameter types, then passes the target
 * and the manipulator to HookEndpointManager.Modify. Removing repeats the same lookup and calls
 * Unmodify. The generic argument on each call is the matching delegate type from
 * On.Steamworks.SteamInventory. No state is kept here; registrations live in HookEndpointManager,
 * so a removal must pass the same manipulator that was added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Steamworks;

namespace IL.Steamworks
{
    /// <summary>
    /// The class holds no fields. Each accessor looks up its target again on every add and remove
    /// instead of caching a MethodInfo. Type names are written with global:: because, inside
    /// namespace IL.Steamworks, a bare Steamworks would resolve to IL.Steamworks, and this class is
    /// itself named SteamInventory.
    /// </summary>
    public static class SteamInventory
    {
        /// <summary>
        /// The target is the instance method InitializeInterface(bool). It is the only GetMethod
        /// lookup here that uses BindingFlags.Instance rather than Static, so a static method of
        /// that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            // Public and NonPublic together find the method whatever its access modifier. The
            // one-element Type array limits the match to the overload taking exactly one bool. If
            // nothing matches, GetMethod returns null rather than throwing.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_InitializeInterface>(typeof(global::Steamworks.SteamInventory).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), value);
            // This repeats the add lookup exactly, so Unmodify receives the same MethodBase that
            // Modify was given. A different manipulator instance would not match the one that was
            // registered.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_InitializeInterface>(typeof(global::Steamworks.SteamInventory).GetMethod("InitializeInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// The target is static InstallEvents(bool). Its lookup differs from InitializeInterface's
        /// only in the Static flag, which is what separates the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            // A subscribed manipulator receives an ILContext over this method's instructions and
            // edits them. The event itself only routes the delegate to HookEndpointManager.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_InstallEvents>(typeof(global::Steamworks.SteamInventory).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_InstallEvents>(typeof(global::Steamworks.SteamInventory).GetMethod("InstallEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// The target is the static InventoryUpdated, matched by its single
        /// SteamInventoryFullUpdate_t parameter from Steamworks.Data. If that parameter type
        /// changed, the lookup would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InventoryUpdated
        {
            // The struct type must be the exact declared parameter type. A boxed object or base
            // type in the array would not select this method.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_InventoryUpdated>(typeof(global::Steamworks.SteamInventory).GetMethod("InventoryUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.SteamInventoryFullUpdate_t)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_InventoryUpdated>(typeof(global::Steamworks.SteamInventory).GetMethod("InventoryUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.SteamInventoryFullUpdate_t)
            }, null), value);
        }
        /// <summary>
        /// LoadDefinitions takes no arguments, so an empty Type array is passed. The array still
        /// narrows the search to the parameterless overload, rather than matching by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadDefinitions
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_LoadDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_LoadDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// LoadItemDefinitions is looked up the same way as LoadDefinitions. The two are separate
        /// targets, so a manipulator on one leaves the other's body untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadItemDefinitions
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_LoadItemDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// The target is WaitForDefinitions(float). The float must match exactly; listing double or
        /// int here would return no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForDefinitions
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_WaitForDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("WaitForDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_WaitForDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("WaitForDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(float)
            }, null), value);
        }
        /// <summary>
        /// FindDefinition is matched by the InventoryDefId value type from Steamworks.Data. It is
        /// not matched by the InventoryDef class that GenerateItemAsync and the CraftItemAsync
        /// overloads take.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindDefinition
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_FindDefinition>(typeof(global::Steamworks.SteamInventory).GetMethod("FindDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_FindDefinition>(typeof(global::Steamworks.SteamInventory).GetMethod("FindDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
        }
        /// <summary>
        /// This is a parameterless static lookup on GetDefinitionsWithPricesAsync. It is distinct
        /// from GetDefinitions below, so hooking one does not reach the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefinitionsWithPricesAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetDefinitionsWithPricesAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitionsWithPricesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetDefinitionsWithPricesAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitionsWithPricesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// GetDefinitions uses the same empty-parameter lookup. Only the name string separates it
        /// from the other parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefinitions
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetDefinitions>(typeof(global::Steamworks.SteamInventory).GetMethod("GetDefinitions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// GetAllItems and the GetAllItemsAsync event that follows resolve to separate methods and
        /// register separately with HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllItems
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetAllItems>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// The lookup returns the method named GetAllItemsAsync itself. Edits made through this
        /// event apply to that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllItemsAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GetAllItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItemsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GetAllItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItemsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// GenerateItemAsync is matched on two parameters in declaration order, InventoryDef then
        /// int. Swapping the entries in the array would match no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateItemAsync
        {
            // The two-element array must list types in the same order as the target's parameters.
            // GetMethod compares them position by position.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GenerateItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryDef),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GenerateItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryDef),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// CraftItemAsync is looked up under two parameter lists, so each event name carries its
        /// parameter kinds as a suffix. This one selects the overload whose first parameter is an
        /// InventoryItem array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CraftItemAsync_InventoryItemArray_InventoryDef
        {
            // The name string passed to GetMethod is plain "CraftItemAsync", the same as the next
            // event uses. Only the Type array picks the overload.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_CraftItemAsync_InventoryItemArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryItem[]),
                typeof(global::Steamworks.InventoryDef)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_CraftItemAsync_InventoryItemArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryItem[]),
                typeof(global::Steamworks.InventoryDef)
            }, null), value);
        }
        /// <summary>
        /// This event selects the CraftItemAsync overload taking an array of the nested
        /// InventoryItem.Amount type. Its delegate type,
        /// hook_CraftItemAsync_AmountArray_InventoryDef, differs from the previous event's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CraftItemAsync_AmountArray_InventoryDef
        {
            // Nested types are named through the outer type, here InventoryItem.Amount. That
            // Amount array must match the declared parameter exactly.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_CraftItemAsync_AmountArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryItem.Amount[]),
                typeof(global::Steamworks.InventoryDef)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_CraftItemAsync_AmountArray_InventoryDef>(typeof(global::Steamworks.SteamInventory).GetMethod("CraftItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::Steamworks.InventoryItem.Amount[]),
                typeof(global::Steamworks.InventoryDef)
            }, null), value);
        }
        /// <summary>
        /// DeserializeAsync is matched by a byte array followed by an int. Both entries are needed
        /// to identify it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_DeserializeAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(byte[]),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_DeserializeAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(byte[]),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// GrantPromoItemsAsync has no parameters and is found through the same empty-array lookup
        /// as the other parameterless static targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrantPromoItemsAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_GrantPromoItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItemsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_GrantPromoItemsAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItemsAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// TriggerItemDropAsync takes a single InventoryDefId. AddPromoItemAsync below has the same
        /// parameter list, so the name string is what tells these two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TriggerItemDropAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_TriggerItemDropAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDropAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_TriggerItemDropAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDropAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
        }
        /// <summary>
        /// AddPromoItemAsync is matched by name plus one InventoryDefId. It registers independently
        /// of TriggerItemDropAsync.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPromoItemAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_AddPromoItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_AddPromoItemAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItemAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.Data.InventoryDefId)
            }, null), value);
        }
        /// <summary>
        /// StartPurchaseAsync takes an array of InventoryDef. The array type differs from a single
        /// InventoryDef, so only the array form is listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartPurchaseAsync
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_StartPurchaseAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchaseAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.InventoryDef[])
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_StartPurchaseAsync>(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchaseAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof(global::Steamworks.InventoryDef[])
            }, null), value);
        }
        /// <summary>
        /// The target is the parameterless instance constructor rather than a named method, so both
        /// accessors call GetConstructor, which takes no name. With only the Instance flag, a
        /// static type initializer is not returned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor with no parameters. hook_ctor is the
            // delegate type paired with it for HookEndpointManager.
            add => HookEndpointManager.Modify<On.Steamworks.SteamInventory.hook_ctor>(typeof(global::Steamworks.SteamInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamInventory.hook_ctor>(typeof(global::Steamworks.SteamInventory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
