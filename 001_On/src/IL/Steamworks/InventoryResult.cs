/*
 * Lets callers rewrite the IL of six members of Steamworks.InventoryResult: the two-argument
 * constructor, BelongsTo, GetItems, Dispose, the static GetAsync and Serialize. Subscribing an
 * ILContext.Manipulator to one of these events looks up the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and passes the result to Unmodify. The class keeps no state of its own, so the registration
 * lives only in HookEndpointManager. To detach a manipulator, pass the same delegate to the remove
 * of the same event.
 */
namespace IL.Steamworks
{
    using global::System;

    /// <summary>
    /// Each event name matches the InventoryResult member it targets. The generic argument of each
    /// call is the hook_ delegate type of the same name in On.Steamworks.InventoryResult.
    /// </summary>
    public static class InventoryResult
    {
        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.ctor(Steamworks.Data.SteamInventoryResult_t,System.Boolean).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor matches instance constructors, public or non-public, whose parameters
            // are exactly (SteamInventoryResult_t, bool). If that signature changes, the lookup
            // returns null and Modify receives null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_ctor>(typeof(global::Steamworks.InventoryResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(bool) }, null), value); }
            // Unmodify repeats the same lookup, so the manipulator is detached from the
            // constructor it was attached to. Nothing is cached, so the reflection lookup runs on
            // every add and every remove.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_ctor>(typeof(global::Steamworks.InventoryResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t), typeof(bool) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.BelongsTo(Steamworks.SteamId).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BelongsTo
        {
            // BelongsTo is matched by name plus a single SteamId parameter, so an overload with
            // other parameters is never chosen.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_BelongsTo>(typeof(global::Steamworks.InventoryResult).GetMethod("BelongsTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
            // The flags and type list mirror the add accessor exactly. Changing them on one side
            // only would make removal resolve a different member, or null.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_BelongsTo>(typeof(global::Steamworks.InventoryResult).GetMethod("BelongsTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SteamId) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.GetItems(System.Boolean).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItems
        {
            // The one-element typeof(bool) array selects the GetItems overload that takes a single
            // Boolean.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_GetItems>(typeof(global::Steamworks.InventoryResult).GetMethod("GetItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value); }
            // Uses the same lookup as the add accessor, so Unmodify receives the same GetItems
            // overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_GetItems>(typeof(global::Steamworks.InventoryResult).GetMethod("GetItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.Dispose().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // The empty Type array limits the match to the parameterless Dispose, so a Dispose
            // overload that takes arguments is not touched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_Dispose>(typeof(global::Steamworks.InventoryResult).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_Dispose>(typeof(global::Steamworks.InventoryResult).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.GetAsync(Steamworks.Data.SteamInventoryResult_t).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsync
        {
            // Only this event in the class uses BindingFlags.Static instead of Instance, so it
            // targets a static GetAsync taking one SteamInventoryResult_t. With Instance, the
            // lookup would not find a static method and would yield null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_GetAsync>(typeof(global::Steamworks.InventoryResult).GetMethod("GetAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null), value); }
            // The remove lookup also keeps BindingFlags.Static so that it resolves the same static
            // GetAsync as the add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_GetAsync>(typeof(global::Steamworks.InventoryResult).GetMethod("GetAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.SteamInventoryResult_t) }, null), value); }
        }

        /// <summary>Add a manipulator to IL of Steamworks.InventoryResult.Serialize().</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            // The empty type list selects the parameterless instance Serialize.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InventoryResult.hook_Serialize>(typeof(global::Steamworks.InventoryResult).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
            // Uses the same lookup as the add, so Unmodify receives the same Serialize method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InventoryResult.hook_Serialize>(typeof(global::Steamworks.InventoryResult).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value); }
        }
    }
}
