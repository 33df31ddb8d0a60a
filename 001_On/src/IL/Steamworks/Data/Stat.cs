/*
 * Provides IL-level hook points for constructors and instance methods of
 * global::Steamworks.Data.Stat, with one static event per target overload. Each add accessor finds
 * its target by reflection, matching public or non-public instance members by exact parameter
 * types, and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the identical lookup and passes the delegate to Unmodify, so both
 * resolve the same member. The class has no fields of its own, so HookEndpointManager alone tracks
 * which manipulators are applied.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Steamworks.Data {
    /// <summary>Auto-generated. Supports IL hooking with MonoMod.</summary>
    public static class Stat {
        /// <summary>
        /// GetConstructor takes no name, so the parameter array { string } is what separates this
        /// constructor from the two-argument one below.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {     
            // The lookup is not cached. Every subscription makes one reflection call before the
            // manipulator reaches Modify.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        /// <summary>
        /// Resolves the constructor taking { string, SteamId }. A manipulator attached here edits
        /// only that overload's body.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_SteamId {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Steamworks.SteamId) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Steamworks.SteamId) }, null), value); }
        /// <summary>
        /// LocalUserOnly is matched as an instance method with exactly one string parameter. If no
        /// such signature exists, GetMethod returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator LocalUserOnly {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("LocalUserOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("LocalUserOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        /// <summary>
        /// An empty Type[] restricts the match to the parameterless GetGlobalFloat, so any overload
        /// that takes arguments is excluded.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalFloat {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }    
        public static event ILContext.Manipulator GetGlobalInt {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }  
        /// <summary>
        /// The lookup matches GetGlobalIntDaysAsync taking a single int, the same shape as
        /// GetGlobalFloatDays below.
        /// </summary>
        public static event ILContext.Manipulator GetGlobalIntDaysAsync {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalIntDaysAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalIntDaysAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        public static event ILContext.Manipulator GetGlobalFloatDays {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloatDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetGlobalFloatDays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        /// <summary>
        /// GetFloat and GetInt below are both found through an empty parameter array, so only their
        /// no-argument forms are hooked.
        /// </summary>
        public static event ILContext.Manipulator GetFloat {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        public static event ILContext.Manipulator GetInt {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        /// <summary>
        /// Set is overloaded, so the name alone is ambiguous. The { int } array selects Set(int),
        /// while Set_float selects Set(float). Subscribing to Set_int edits only the integer
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Set_int {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        public static event ILContext.Manipulator Set_float {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value); }
        /// <summary>
        /// Add is split the same way as Set: Add_int resolves Add(int), and Add_float resolves
        /// Add(float).
        /// </summary>
        public static event ILContext.Manipulator Add_int {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        public static event ILContext.Manipulator Add_float {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value); }
        /// <summary>
        /// The array { float, float } must match both declared parameters in order. A method taking
        /// a single float would not be found.
        /// </summary>
        public static event ILContext.Manipulator UpdateAverageRate {     
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("UpdateAverageRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("UpdateAverageRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// Store is matched with no parameters, through the same empty-array form as the getters.
        /// </summary>
        public static event ILContext.Manipulator Store {        
            add => HookEndpointManager.Modify(typeof(global::Steamworks.Data.Stat).GetMethod("Store", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.Data.Stat).GetMethod("Store", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
    }
}
