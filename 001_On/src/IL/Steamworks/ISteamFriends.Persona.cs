/*
 * Lets callers attach IL manipulators to one constructor and many methods of
 * Steamworks.ISteamFriends through static events. Adding a handler resolves the target member by
 * reflection, using its exact name, its static or instance binding and its full parameter type
 * list. The resulting MethodBase and the handler are then passed to HookEndpointManager.Modify,
 * and removing a handler repeats the same lookup and calls Unmodify. Every underscore-prefixed
 * target is static and takes an nint first, and its instance partner takes the same parameters
 * without that nint. Nothing is cached: each add and remove does a fresh lookup.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor {Name} is marked external and has no attributes on it
namespace IL.Steamworks{
  /// <summary>
  /// Auto generated IL hooks for Steamworks.ISteamFriends
  /// </summary>
  public static partial class ISteamFriends{
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      // Resolves the public or non-public instance constructor that takes exactly one bool, then
      // passes it with the handler to Modify. The global:: prefix is needed because this class
      // sits in namespace IL.Steamworks. Without it, Steamworks.ISteamFriends written here would
      // resolve to IL.Steamworks.ISteamFriends, which is this class, and not the hooked type.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_ctor>(typeof(global::Steamworks.ISteamFriends).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);}
      // Rebuilds the same constructor lookup for Unmodify so that removal targets the member that
      // Modify was given. GetConstructor compares the type array exactly, so a constructor with
      // any other parameter list is not matched.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_ctor>(typeof(global::Steamworks.ISteamFriends).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamFriends_v017{
      // Searches only static members and passes an empty type array, so only a parameterless
      // static SteamAPI_SteamFriends_v017 can match. Passing types also stops GetMethod from
      // throwing AmbiguousMatchException, which a lookup by name alone raises when the name is
      // overloaded.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_SteamAPI_SteamFriends_v017>(typeof(global::Steamworks.ISteamFriends).GetMethod("SteamAPI_SteamFriends_v017", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);}
      // Mirrors the static, parameterless lookup used when adding. If the two lookups ever
      // differed, Unmodify would receive a different method than the one Modify was given.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_SteamAPI_SteamFriends_v017>(typeof(global::Steamworks.ISteamFriends).GetMethod("SteamAPI_SteamFriends_v017", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer{
      // This lookup uses Instance instead of Static, so a static method with the same name would
      // not be found. The empty type array again limits the match to the overload with no
      // parameters.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
      // Resolves the same parameterless instance method and passes it to Unmodify together with
      // the caller's manipulator.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetPersonaName{
      // The first underscore-prefixed target, matched as a static method with a single nint
      // parameter. Each static target in this class starts with an nint ahead of the parameters
      // its instance partner declares.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);}
      // Removal uses the same static, nint-only signature as the add accessor above.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersonaName{
      // The instance partner of _GetPersonaName takes no parameters, which is the static form's
      // list with its leading nint removed. Each event resolves its own MethodBase, so a
      // manipulator added here is registered on this instance method only.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
      // Resolves the parameterless instance method again. If the target's signature changes,
      // GetMethod returns null for both this lookup and the one used when adding.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _SetPersonaName{
      // Matched as static with an nint followed by a string. The parameter types must match
      // exactly and in declaration order, so a method taking the string first would not be
      // selected.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__SetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);}
      // The removal lookup uses the same two-parameter static signature of nint and string.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__SetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_SetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(string)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPersonaName{
      // The instance form takes a single string, which is the static signature above without its
      // nint. Instance binding keeps _SetPersonaName from being picked up by this lookup.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_SetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
      // Unmodify is given the instance method found by the same single-string lookup that was used
      // when adding.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_SetPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("SetPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetPersonaState{
      // A static method taking only an nint, resolved with the same flags and array shape as
      // _GetPersonaName but with a different name string.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);}
      // Removal repeats the nint-only static lookup for _GetPersonaState.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersonaState{
      // A parameterless instance method. The type argument on Modify here is hook_GetPersonaState
      // from the On.Steamworks.ISteamFriends namespace.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
      // Unmodify takes the same hook type argument and the same parameterless instance lookup as
      // the add accessor.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendCount{
      // Static, with an nint followed by an int. The int is listed by value, so a method that
      // declared that parameter as ref int would not match this type array.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int)}, null), value);}
      // Removal uses the same nint-and-int static signature.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendCount{
      // The instance form takes just the int, matching the static list without its leading nint.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}
      // Resolves the single-int instance method again for Unmodify.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendCount>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendByIndex{
      // Static, with three parameters that must appear in declaration order: nint, int, int.
      // GetMethod compares parameters by position, so the count and the order both have to agree
      // with the target.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int), typeof(int)}, null), value);}
      // Removal passes the same three-parameter static lookup to Unmodify.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(int), typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendByIndex{
      // The instance form takes two ints, the static signature above without its nint.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);}
      // Unmodify receives the two-int instance method found the same way as when adding.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendByIndex>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendRelationship{
      // The first lookup to name Steamworks.SteamId, passed by value after the nint. It uses the
      // global:: form for the same reason as the constructor lookup, since inside IL.Steamworks an
      // unqualified Steamworks would resolve to the wrong namespace.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendRelationship>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
      // Removal resolves the nint-and-SteamId static method again.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendRelationship>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendRelationship{
      // The instance form takes a single SteamId, and the Instance flag keeps the static overload
      // out of the match.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendRelationship>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
      // Unmodify is given the single-SteamId instance method.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendRelationship>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendPersonaState{
      // This has the same nint-and-SteamId signature as _GetFriendRelationship, so only the name
      // string tells the two lookups apart. A misspelled name makes GetMethod return null.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
      // Removal repeats the same name and the same two-parameter static array.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaState{
      // An instance method taking one SteamId, looked up the same way as GetFriendRelationship but
      // under its own name.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
      // Unmodify receives the instance method found by the identical lookup.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaState>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendPersonaName{
      // Static, with an nint and a SteamId. Its parameter array is identical to the other friend
      // lookups, so the name string is the only thing that tells them apart.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
      // Removal uses the same name and parameter array as the add accessor.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaName{
      // The instance form takes a single SteamId, with BindingFlags limited to instance members.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
      // The same single-SteamId instance lookup is passed to Unmodify.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaName>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendGamePlayed{
      // MakeByRefType turns FriendGameInfo_t into FriendGameInfo_t&, which is how reflection
      // represents a ref or out parameter. Without it the by-value type would not match the third
      // parameter. Reflection does not tell ref from out, so either declaration matches.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendGamePlayed>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.FriendGameInfo_t).MakeByRefType()}, null), value);}
      // Removal must build the same by-ref type, or the lookup would miss the method that was
      // hooked.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendGamePlayed>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.FriendGameInfo_t).MakeByRefType()}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendGamePlayed{
      // The instance form takes a SteamId by value followed by FriendGameInfo_t by reference,
      // again built with MakeByRefType.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendGamePlayed>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.FriendGameInfo_t).MakeByRefType()}, null), value);}
      // Unmodify receives the method found by the same by-value SteamId and by-ref
      // FriendGameInfo_t lookup.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendGamePlayed>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId), typeof(global::Steamworks.Data.FriendGameInfo_t).MakeByRefType()}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendPersonaNameHistory{
      // Static, with nint, SteamId and int in that order. Swapping the SteamId and the int in the
      // array would find no method.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaNameHistory>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId), typeof(int)}, null), value);}
      // Removal repeats the three-parameter static lookup.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendPersonaNameHistory>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId), typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendPersonaNameHistory{
      // The instance form takes a SteamId followed by an int, the static list without its leading
      // nint.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId), typeof(int)}, null), value);}
      // Unmodify is given the SteamId-and-int instance method.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId), typeof(int)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetFriendSteamLevel{
      // A static nint-and-SteamId lookup that differs from its siblings only in the name string.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetFriendSteamLevel>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
      // Removal resolves the same static method again.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetFriendSteamLevel>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFriendSteamLevel{
      // The instance form takes a single SteamId and is found with Instance binding.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook_GetFriendSteamLevel>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
      // Unmodify receives the single-SteamId instance method.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook_GetFriendSteamLevel>(typeof(global::Steamworks.ISteamFriends).GetMethod("GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.SteamId)}, null), value);}
    }
    /// <summary>
    /// Add an override for the specified method as an alternative to detouring it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _GetPlayerNickname{
      // The last event, matched as static with an nint and a SteamId and keyed by the
      // hook__GetPlayerNickname delegate type.
      add{HookEndpointManager.Modify<global::On.Steamworks.ISteamFriends.hook__GetPlayerNickname>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
      // This removal lookup must use the same flags and type array as the add accessor above, so
      // that Unmodify targets the method that Modify was given.
      remove{HookEndpointManager.Unmodify<global::On.Steamworks.ISteamFriends.hook__GetPlayerNickname>(typeof(global::Steamworks.ISteamFriends).GetMethod("_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(nint), typeof(global::Steamworks.SteamId)}, null), value);}
    }
  }
}
#pragma warning restore CS0626 // Method, operator, or accessor {Name} is marked external and has no attributes on it
#pragma warning restore CS0618 // Type or member is obsolete
