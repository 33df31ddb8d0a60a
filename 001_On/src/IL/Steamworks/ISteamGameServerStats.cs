/*
 * Exposes IL hooks for the constructor and methods of Steamworks.ISteamGameServerStats as static
 * events on a class of the same name. Subscribing an ILContext.Manipulator makes the add accessor
 * find the target member by reflection and pass it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing makes the remove accessor find the same member again
 * and pass it to HookEndpointManager.Unmodify. Nothing is cached, so an add and its matching
 * remove must use the same name, Static or Instance flag and parameter-type array. Members
 * starting with an underscore are looked up as static with a leading IntPtr; their unprefixed
 * counterparts are looked up as instance methods without it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Steamworks;

namespace IL.Steamworks {

  /// <summary>
  /// Contains manual or generated IL hooks.
  /// </summary>
  public static class ISteamGameServerStats {

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Runs on +=. The constructor is chosen by its single bool parameter, and GetConstructor
      // gets Instance plus both Public and NonPublic, so it is found whatever its accessibility.
      add {
        // Modify registers value against the resolved ConstructorInfo. The type array must list
        // exactly typeof(bool); a constructor with a different parameter list does not match, and
        // GetConstructor then returns null.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetConstructor(
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(bool),
              },
              null
          ),
          value
        );
      }
      // Runs on -=. It repeats the lookup from add instead of reusing a stored ConstructorInfo, so
      // the flags and type array here must be kept identical to those above.
      remove {
        // Unmodify is given the member and the delegate being removed. Unsubscribe with the same
        // delegate instance that was passed to += so both calls refer to the same manipulator.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetConstructor(
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(bool),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator SteamAPI_SteamGameServerStats_v001 {
      // SteamAPI_SteamGameServerStats_v001 is searched with the Static flag, so only a static
      // method of that name can match. An instance method with this name would be skipped.
      add {
        // new Type[0] limits the match to an overload with no parameters, so a same-named overload
        // that takes arguments is never picked here.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SteamAPI_SteamGameServerStats_v001",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[0],
              null
          ),
          value
        );
      }
      // Mirrors add with the same name, Static flag and empty parameter list, so it resolves to
      // the method that add modified.
      remove {
        // Unmodify gets the MethodInfo resolved just above together with the delegate being
        // unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SteamAPI_SteamGameServerStats_v001",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[0],
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator GetServerInterfacePointer {
      // GetServerInterfacePointer is looked up with the Instance flag, unlike the static
      // SteamAPI_SteamGameServerStats_v001. Swapping in Static would make GetMethod find nothing.
      add {
        // The empty type array again selects the parameterless overload. The resulting MethodInfo
        // and value go to Modify.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetServerInterfacePointer",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[0],
              null
          ),
          value
        );
      }
      // Same instance lookup as add, so removal targets the same GetServerInterfacePointer
      // overload.
      remove {
        // Unmodify receives that MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetServerInterfacePointer",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[0],
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _RequestUserStats {
      // _RequestUserStats is resolved as a static method taking (IntPtr, SteamId). The leading
      // IntPtr separates it from the instance RequestUserStats event further down, which takes
      // only the SteamId.
      add {
        // GetMethod matches parameter types by position, so the IntPtr must stay first and the
        // SteamId second in this array.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_RequestUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
      // Keeps the same static flag and (IntPtr, SteamId) array as add; changing either side alone
      // would make add and remove resolve different members.
      remove {
        // Unmodify receives the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_RequestUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator RequestUserStats {
      // RequestUserStats is looked up as an instance method with a single SteamId parameter,
      // without the IntPtr that its underscore-prefixed counterpart takes.
      add {
        // Modify ties value to this instance overload. A RequestUserStats overload with any other
        // parameter list is not matched.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "RequestUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
      // Same name, Instance flag and one-element SteamId array as add.
      remove {
        // Unmodify gets the same instance MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "RequestUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _GetUserStat_IntPtr_SteamId_string_refInt32 {
      // _GetUserStat is reached by two events. This one selects the static overload whose last
      // parameter is a by-reference int, and the event name's suffix records that parameter list.
      add {
        // typeof(int).MakeByRefType() is needed to match a ref or out int parameter. A plain
        // typeof(int) would not match it and the lookup would return null.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Uses the same by-reference int array as add, so removal cannot reach the float overload
      // handled by the next _GetUserStat event.
      remove {
        // Unmodify receives the ref-int overload and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator GetUserStat_SteamId_string_refInt32 {
      // GetUserStat is an instance method with two overloads here. This event takes (SteamId,
      // string, ref int), matching the static _GetUserStat ref-int event minus its leading IntPtr.
      add {
        // The by-reference int built with MakeByRefType is what tells this overload apart from the
        // float one resolved by GetUserStat_SteamId_string_refSingle.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and three-element array as add, so removal targets the ref-int
      // overload.
      remove {
        // Unmodify gets that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _GetUserStat_IntPtr_SteamId_string_refSingle {
      // The second static _GetUserStat event differs from the first only in its last parameter, a
      // by-reference float; Single in the event name is the CLR name of float.
      add {
        // typeof(float).MakeByRefType() selects this overload. Editing the element type here
        // without editing remove would make add and remove resolve different overloads.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Mirrors add with the by-reference float array.
      remove {
        // Unmodify is handed the ref-float overload and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator GetUserStat_SteamId_string_refSingle {
      // Instance GetUserStat with (SteamId, string, ref float), the counterpart of the static
      // ref-float _GetUserStat event without its IntPtr.
      add {
        // Modify attaches value to the ref-float overload; the ref-int overload is untouched by
        // this event.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Same lookup as add, so removal goes to the ref-float instance overload.
      remove {
        // Unmodify receives that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _GetUserAchievement {
      // _GetUserAchievement is looked up as static with (IntPtr, SteamId, string, ref bool). Its
      // last parameter is by reference, like the _GetUserStat events.
      add {
        // typeof(bool).MakeByRefType() matches the ref or out bool parameter; typeof(bool) alone
        // would not.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(bool).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Uses the same four-element array as add.
      remove {
        // Unmodify gets the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_GetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(bool).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator GetUserAchievement {
      // GetUserAchievement is resolved as an instance method with (SteamId, string, ref bool), the
      // static version's list minus the IntPtr.
      add {
        // Modify attaches value to this instance method.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(bool).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and by-reference bool array as add.
      remove {
        // Unmodify is handed that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "GetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(bool).MakeByRefType(),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _SetUserStat_IntPtr_SteamId_string_int {
      // _SetUserStat has two static overloads that differ only in the type of the last parameter.
      // This event selects the int one, which is passed by value, so no MakeByRefType is used.
      add {
        // Because the last element is typeof(int) rather than a by-reference type, the
        // _GetUserStat overloads can never match this array even if a name were mistyped.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int),
              },
              null
          ),
          value
        );
      }
      // Keeps the (IntPtr, SteamId, string, int) array from add so removal reaches the int
      // overload and not the float one.
      remove {
        // Unmodify receives the int overload and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator SetUserStat_SteamId_string_int {
      // Instance SetUserStat with (SteamId, string, int). The event suffix records the parameter
      // list to keep it apart from the float overload's event.
      add {
        // Modify ties value to the int overload only.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and int array as add.
      remove {
        // Unmodify gets the int-overload MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(int),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _SetUserStat_IntPtr_SteamId_string_float {
      // The float overload of static _SetUserStat; it differs from the int event above only in the
      // last element of the type array.
      add {
        // typeof(float) here is by value, matching a plain float parameter.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
              },
              null
          ),
          value
        );
      }
      // Mirrors add with the float array, so the int overload is not affected on removal.
      remove {
        // Unmodify is handed the float overload and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator SetUserStat_SteamId_string_float {
      // Instance SetUserStat with (SteamId, string, float), the counterpart of the static float
      // _SetUserStat event.
      add {
        // Modify attaches value to this float overload.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and float array as add.
      remove {
        // Unmodify gets that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _UpdateUserAvgRateStat {
      // _UpdateUserAvgRateStat is the longest static lookup, with five parameters: IntPtr,
      // SteamId, string, float, double.
      add {
        // Types are compared by position, so swapping the float and the double in this array would
        // fail to match the method.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_UpdateUserAvgRateStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
                  typeof(double),
              },
              null
          ),
          value
        );
      }
      // Uses the same five-element array as add.
      remove {
        // Unmodify receives the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_UpdateUserAvgRateStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
                  typeof(double),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator UpdateUserAvgRateStat {
      // Instance UpdateUserAvgRateStat with (SteamId, string, float, double), the static list
      // without its leading IntPtr.
      add {
        // Modify attaches value to this instance method.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "UpdateUserAvgRateStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
                  typeof(double),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and four-element array as add.
      remove {
        // Unmodify is handed that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "UpdateUserAvgRateStat",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
                  typeof(float),
                  typeof(double),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _SetUserAchievement {
      // _SetUserAchievement is looked up as static with (IntPtr, SteamId, string) and no trailing
      // value parameter.
      add {
        // Modify registers value against that static method.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
      // Mirrors add's name, flag and three-element array.
      remove {
        // Unmodify gets the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_SetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator SetUserAchievement {
      // Instance SetUserAchievement with (SteamId, string).
      add {
        // Modify attaches value to the instance method.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and two-element array as add.
      remove {
        // Unmodify receives that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "SetUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _ClearUserAchievement {
      // _ClearUserAchievement has the same (IntPtr, SteamId, string) list as _SetUserAchievement,
      // so only the name string distinguishes the two lookups.
      add {
        // A typo in the method name here would resolve nothing rather than fall back to the
        // similar _SetUserAchievement, because GetMethod matches the name exactly.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_ClearUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
      // Same name, Static flag and array as add.
      remove {
        // Unmodify is handed the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_ClearUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator ClearUserAchievement {
      // Instance ClearUserAchievement with (SteamId, string), the same parameter list as
      // SetUserAchievement; again only the name separates them.
      add {
        // Modify attaches value to ClearUserAchievement.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "ClearUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
      // Same lookup as add.
      remove {
        // Unmodify gets that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "ClearUserAchievement",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
                  typeof(string),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator _StoreUserStats {
      // _StoreUserStats shares the (IntPtr, SteamId) list with _RequestUserStats, so the name
      // string alone picks the target.
      add {
        // Modify registers value against the static _StoreUserStats.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_StoreUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
      // Mirrors add's name, Static flag and two-element array.
      remove {
        // Unmodify receives the static MethodInfo and the delegate being removed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "_StoreUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
              null,
              new Type[]{
                  typeof(IntPtr),
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Manually or automatically generated IL hook.
    /// </summary>
    public static event ILContext.Manipulator StoreUserStats {
      // Instance StoreUserStats with a single SteamId, the same parameter list as
      // RequestUserStats.
      add {
        // Modify attaches value to StoreUserStats.
        HookEndpointManager.Modify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "StoreUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
      // Same Instance flag and SteamId array as add, so removal resolves the method that add
      // modified.
      remove {
        // Unmodify is handed that MethodInfo and the delegate being unsubscribed.
        HookEndpointManager.Unmodify(
          typeof(global::Steamworks.ISteamGameServerStats).GetMethod(
              "StoreUserStats",
              BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
              null,
              new Type[]{
                  typeof(global::Steamworks.SteamId),
              },
              null
          ),
          value
        );
      }
    }
  }
}
