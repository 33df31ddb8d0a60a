/*
 * Lets callers rewrite the IL of the constructor and the methods of the Steamworks ISteamUtils
 * type by subscribing to one static event per member, each of type ILContext.Manipulator. Each add
 * accessor finds the target member through reflection using its exact name, binding flags and
 * parameter type array, then passes the resulting MethodBase and the subscribed delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * same pair to Unmodify. Most members come in pairs: a static method whose name starts with an
 * underscore and whose first parameter is IntPtr, and an instance method with the plain name that
 * drops that leading IntPtr. The class holds no fields, so every subscribe and unsubscribe runs
 * its lookup afresh.
 */
using Steamworks;
using Steamworks.Data;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Steam Utils
    /// </summary>
    public static class ISteamUtils {
        /// <summary>
        /// IL for ISteamUtils.ctor(Boolean)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor rather than GetMethod, and Instance is
            // required because constructors are instance members. Listing both Public and
            // NonPublic lets a non-public constructor match too. The array of one typeof(Boolean)
            // picks the overload with a single Boolean parameter; a constructor with no parameters
            // or with two would not be chosen. The global:: prefix is needed because, inside
            // namespace IL.Steamworks, the bare name Steamworks binds to IL.Steamworks, and
            // ISteamUtils would bind to this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            // Unmodify can only find the registration if it gets the same constructor that add
            // passed to Modify. This lookup therefore mirrors the add line argument for argument.
            // If the two lines drift apart, a manipulator can be added but not removed through
            // this event.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SteamAPI_SteamUtils_v009()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamUtils_v009 {
            // The name string must match the static member exactly, suffix included. GetMethod
            // returns null when nothing matches, and that null goes to Modify unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SteamAPI_SteamUtils_v009", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            // The Static flag is used here without Instance, because the target is a static member
            // with no parameters. A search with Instance alone would skip it, and the existing
            // null case would follow.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SteamAPI_SteamUtils_v009", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetUserInterfacePointer()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer {
            // GetUserInterfacePointer is looked up as an instance method. Array.Empty<Type>()
            // restricts the match to the overload with zero parameters. Passing null in place of
            // the empty array would make GetMethod throw ArgumentNullException instead of
            // returning a match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // No lookup result is cached, because the class has no fields. Each unsubscribe
            // therefore costs one GetMethod call, the same as each subscribe.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetUserInterfacePointer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SteamAPI_SteamGameServerUtils_v009()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamGameServerUtils_v009 {
            // This has the same shape as SteamAPI_SteamUtils_v009: a static member with no
            // parameters, found by its exact name. The suffix must be spelled exactly as declared,
            // because a name differing in any character does not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SteamAPI_SteamGameServerUtils_v009", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            // The remove accessor uses the same flags and the same empty type array as add. This
            // lets Unmodify receive the MethodBase that Modify was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SteamAPI_SteamGameServerUtils_v009", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetServerInterfacePointer()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerInterfacePointer {
            // This is the server-side counterpart of the GetUserInterfacePointer lookup. The two
            // differ only in the name string, with the same Instance flags and the same empty
            // parameter array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetServerInterfacePointer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Because the event has custom add and remove accessors and no backing delegate field,
            // C# does not allow it to be invoked. Only += and -= are possible, and they land here
            // and in the add line above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetServerInterfacePointer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetSecondsSinceAppActive(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetSecondsSinceAppActive {
            // The underscore form is static, and its signature begins with an IntPtr, so its type
            // array holds the single entry typeof(IntPtr). The plain GetSecondsSinceAppActive, two
            // accessors down, has no entries. Swapping Static and Instance between these two
            // lookups would make both of them miss.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSecondsSinceAppActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats the Static flag and the one-IntPtr array from the add
            // line. Changing either here alone would resolve a different member, or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSecondsSinceAppActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetSecondsSinceAppActive()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceAppActive {
            // Writing IL.Steamworks.ISteamUtils.GetSecondsSinceAppActive += ctx => { ... } runs
            // this accessor with value set to that lambda. The lambda is then registered as a
            // manipulator of this instance method's body through Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // To undo the registration from the example above, keep the subscribed delegate in a
            // variable and pass that same variable to -=. Unmodify is handed only this value to
            // identify which manipulator to drop.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSecondsSinceAppActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetSecondsSinceComputerActive(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetSecondsSinceComputerActive {
            // This is a static lookup taking one IntPtr. The instance accessor that follows looks
            // for the same name without the underscore and with that IntPtr removed from the
            // signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSecondsSinceComputerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The unsubscribe lookup is identical to the subscribe lookup: the name, Static, and
            // one IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSecondsSinceComputerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetSecondsSinceComputerActive()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSecondsSinceComputerActive {
            // This is an instance lookup with no parameters. DeclaredOnly is not among the flags,
            // so the search also walks base classes. An inherited public or protected method with
            // this name and an empty parameter list would satisfy it if ISteamUtils declared none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Instance and zero parameters, mirroring the add accessor, so removal targets the
            // same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSecondsSinceComputerActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetConnectedUniverse(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetConnectedUniverse {
            // GetMethod matches on name, binding flags and parameter types only. The return type
            // of _GetConnectedUniverse plays no part, so a change to its return type alone would
            // not break this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetConnectedUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor for the static _GetConnectedUniverse uses one IntPtr parameter,
            // the same as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetConnectedUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetConnectedUniverse()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConnectedUniverse {
            // This is the instance GetConnectedUniverse with an empty parameter list. An overload
            // taking arguments would be ignored because the empty array fixes the count at zero.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetConnectedUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor matches the add accessor, so Unmodify gets the method that
            // Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetConnectedUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetServerRealTime(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetServerRealTime {
            // Static lookups here omit FlattenHierarchy. Only static methods declared on
            // ISteamUtils itself are candidates, not static methods inherited from a base class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor for _GetServerRealTime uses Static and a single IntPtr, the same
            // as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetServerRealTime()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerRealTime {
            // This is the instance GetServerRealTime with no parameters. It is resolved the same
            // way as the other parameterless instance wrappers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor uses the identical instance lookup with an empty type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetServerRealTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetIPCountry(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetIPCountry {
            // The static _GetIPCountry is matched by its one IntPtr parameter. Both visibility
            // flags mean it is found whether it is declared public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor for _GetIPCountry keeps the Static flag and the IntPtr array of
            // the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetIPCountry()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPCountry {
            // The instance GetIPCountry takes no arguments, so the type array is empty.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the add accessor for the instance GetIPCountry.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPCountry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetImageSize(IntPtr, Int32, UInt32&, UInt32&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetImageSize {
            // Two of the four parameters are by reference. typeof(UInt32).MakeByRefType() builds
            // the UInt32& type they carry, whereas plain typeof(UInt32) would not match a ref or
            // out UInt32, and the lookup would fail. Reflection does not distinguish ref from out,
            // so either keyword in the target satisfies this array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
            // The remove accessor builds the same four-entry array, including both MakeByRefType
            // calls, so it resolves the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetImageSize(Int32, UInt32&, UInt32&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetImageSize {
            // This is the static signature with the leading IntPtr removed: Int32, UInt32&,
            // UInt32&, in declaration order. A target whose parameters were reordered would no
            // longer match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
            // The remove accessor repeats the three entries exactly, with by-ref UInt32 in the
            // second and third places.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetImageSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(UInt32).MakeByRefType(), typeof(UInt32).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetImageRGBA(IntPtr, Int32, Byte[], Int32)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetImageRGBA {
            // Byte[] is an ordinary array type, not a by-ref type, so it is written as
            // typeof(Byte[]) with no MakeByRefType. The order IntPtr, Int32, Byte[], Int32 must
            // follow the parameter list exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(Byte[]), typeof(Int32) }, null), value);
            // The remove accessor for _GetImageRGBA uses the same four types in the same order.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(Byte[]), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetImageRGBA(Int32, Byte[], Int32)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetImageRGBA {
            // The instance GetImageRGBA is matched on Int32, Byte[], Int32. This is the static
            // list minus its first IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Byte[]), typeof(Int32) }, null), value);
            // The remove accessor mirrors the three-entry instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetImageRGBA", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Byte[]), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetCSERIPPort(IntPtr, UInt32&, UInt16&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetCSERIPPort {
            // There are two by-ref outputs of different widths, UInt32& then UInt16&. Each needs
            // its own MakeByRefType call on its element type, and swapping their order would match
            // nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(UInt16).MakeByRefType() }, null), value);
            // The remove accessor for _GetCSERIPPort repeats IntPtr, UInt32&, UInt16&.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(UInt32).MakeByRefType(), typeof(UInt16).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetCSERIPPort(UInt32&, UInt16&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCSERIPPort {
            // The instance GetCSERIPPort has only the two by-ref entries. For example, a target
            // declared as (out uint, out ushort) matches this array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UInt32).MakeByRefType(), typeof(UInt16).MakeByRefType() }, null), value);
            // The remove accessor uses the same two by-ref types, so the same overload is
            // unregistered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetCSERIPPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UInt32).MakeByRefType(), typeof(UInt16).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetCurrentBatteryPower(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetCurrentBatteryPower {
            // The static _GetCurrentBatteryPower is found by name and a single IntPtr parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor matches the add accessor with Static and one IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetCurrentBatteryPower()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentBatteryPower {
            // The instance GetCurrentBatteryPower is looked up with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the add accessor for the instance battery lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetCurrentBatteryPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetAppID(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAppID {
            // The static _GetAppID takes one IntPtr. Its return type is not part of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats the _GetAppID lookup unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetAppID()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAppID {
            // The instance GetAppID has no parameters, so only the zero-argument overload
            // qualifies.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor uses the same instance lookup, so -= reaches the method that +=
            // modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAppID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._SetOverlayNotificationPosition(IntPtr, NotificationPosition)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetOverlayNotificationPosition {
            // NotificationPosition is resolved at compile time through the using directives at the
            // top. If that type were renamed, this line would fail to compile rather than return
            // null at run time.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(NotificationPosition) }, null), value);
            // The remove accessor for _SetOverlayNotificationPosition keeps IntPtr and
            // NotificationPosition, in that order.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(NotificationPosition) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SetOverlayNotificationPosition(NotificationPosition)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationPosition {
            // The instance form takes only the NotificationPosition value, which is passed by
            // value and needs no MakeByRefType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NotificationPosition) }, null), value);
            // The remove accessor mirrors the single-parameter instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetOverlayNotificationPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NotificationPosition) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsAPICallCompleted(IntPtr, SteamAPICall_t, Boolean&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsAPICallCompleted {
            // SteamAPICall_t is passed by value and Boolean by reference, so only the last entry
            // gets MakeByRefType. The array reads IntPtr, SteamAPICall_t, Boolean&.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t), typeof(Boolean).MakeByRefType() }, null), value);
            // The remove accessor uses the same three entries, including the by-ref Boolean, so
            // removal finds the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t), typeof(Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsAPICallCompleted(SteamAPICall_t, Boolean&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAPICallCompleted {
            // The instance IsAPICallCompleted drops the IntPtr and keeps SteamAPICall_t followed
            // by Boolean&.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t), typeof(Boolean).MakeByRefType() }, null), value);
            // The remove accessor repeats the two-entry array with the by-ref Boolean last.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsAPICallCompleted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t), typeof(Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetAPICallFailureReason(IntPtr, SteamAPICall_t)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAPICallFailureReason {
            // _GetAPICallFailureReason is matched on IntPtr then SteamAPICall_t, both passed by
            // value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t) }, null), value);
            // The remove accessor mirrors the add accessor for the static failure-reason lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetAPICallFailureReason(SteamAPICall_t)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAPICallFailureReason {
            // The instance form takes a single SteamAPICall_t, with no IntPtr in front of it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t) }, null), value);
            // The remove accessor uses the same single SteamAPICall_t entry as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAPICallFailureReason", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetAPICallResult(IntPtr, SteamAPICall_t, IntPtr, Int32, Int32, Boolean&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAPICallResult {
            // There are six parameters: IntPtr, SteamAPICall_t, IntPtr, Int32, Int32, Boolean&.
            // The two IntPtr entries, and likewise the two Int32 entries, cannot be told apart by
            // type, so the match depends on position and count alone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t), typeof(IntPtr), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType() }, null), value);
            // The remove accessor builds the identical six-entry array, with only the final
            // Boolean by reference.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamAPICall_t), typeof(IntPtr), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetAPICallResult(SteamAPICall_t, IntPtr, Int32, Int32, Boolean&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAPICallResult {
            // The instance GetAPICallResult has five parameters, the static list without its first
            // IntPtr. The IntPtr that remains is the second one from the static form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t), typeof(IntPtr), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType() }, null), value);
            // The remove accessor mirrors the five-entry instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetAPICallResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamAPICall_t), typeof(IntPtr), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetIPCCallCount(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetIPCCallCount {
            // The static _GetIPCCallCount takes one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats Static with a single IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetIPCCallCount()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPCCallCount {
            // The instance GetIPCCallCount takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor matches the add accessor's empty-parameter instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPCCallCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._SetWarningMessageHook(IntPtr, IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetWarningMessageHook {
            // Both parameters are IntPtr, so the array holds typeof(IntPtr) twice. An overload
            // with a single IntPtr would not match, because the length of the array counts.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            // The remove accessor for _SetWarningMessageHook uses the same two IntPtr entries.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SetWarningMessageHook(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWarningMessageHook {
            // The instance SetWarningMessageHook keeps one IntPtr, the one that comes after the
            // leading IntPtr of the static form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats the one-IntPtr instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetWarningMessageHook", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsOverlayEnabled(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsOverlayEnabled {
            // The static _IsOverlayEnabled is matched on one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor mirrors the add accessor for the static overlay check.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsOverlayEnabled()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsOverlayEnabled {
            // The instance IsOverlayEnabled has an empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor uses the same instance lookup with no parameters.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsOverlayEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._BOverlayNeedsPresent(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _BOverlayNeedsPresent {
            // The static _BOverlayNeedsPresent takes a single IntPtr. The name is matched exactly,
            // with case sensitivity, because IgnoreCase is not among the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats the exact name, Static, and one IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.BOverlayNeedsPresent()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BOverlayNeedsPresent {
            // The instance BOverlayNeedsPresent is matched with zero parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the instance add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("BOverlayNeedsPresent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._CheckFileSignature(IntPtr, String)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _CheckFileSignature {
            // The String parameter is listed as plain typeof(String), which matches a string
            // passed by value. A ref or out string would instead need MakeByRefType, as FilterText
            // does further down.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String) }, null), value);
            // The remove accessor for _CheckFileSignature keeps IntPtr followed by String.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.CheckFileSignature(String)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckFileSignature {
            // The instance CheckFileSignature takes the one String.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            // The remove accessor mirrors the single-String instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("CheckFileSignature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._ShowGamepadTextInput(IntPtr, GamepadTextInputMode, GamepadTextInputLineMode, String, UInt32, String)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ShowGamepadTextInput {
            // There are six entries: IntPtr, the two enum types GamepadTextInputMode and
            // GamepadTextInputLineMode, then String, UInt32, String. Both enums resolve through
            // the using directives, and each type must sit at its exact position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(GamepadTextInputMode), typeof(GamepadTextInputLineMode), typeof(String), typeof(UInt32), typeof(String) }, null), value);
            // The remove accessor repeats all six types in the same order.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(GamepadTextInputMode), typeof(GamepadTextInputLineMode), typeof(String), typeof(UInt32), typeof(String) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.ShowGamepadTextInput(GamepadTextInputMode, GamepadTextInputLineMode, String, UInt32, String)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowGamepadTextInput {
            // The instance ShowGamepadTextInput has the same five types as the static form after
            // its IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GamepadTextInputMode), typeof(GamepadTextInputLineMode), typeof(String), typeof(UInt32), typeof(String) }, null), value);
            // The remove accessor mirrors the five-entry instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("ShowGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GamepadTextInputMode), typeof(GamepadTextInputLineMode), typeof(String), typeof(UInt32), typeof(String) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetEnteredGamepadTextLength(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetEnteredGamepadTextLength {
            // The static _GetEnteredGamepadTextLength takes one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor matches the add accessor with Static and a single IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetEnteredGamepadTextLength()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextLength {
            // The instance GetEnteredGamepadTextLength takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor repeats the parameterless instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetEnteredGamepadTextLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetEnteredGamepadTextInput(IntPtr, IntPtr, UInt32)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetEnteredGamepadTextInput {
            // The static form takes IntPtr, IntPtr, UInt32, while the instance form below takes a
            // single String&. Apart from the name, the pair shares no part of its parameter list,
            // so neither lookup could be derived from the other by dropping one entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32) }, null), value);
            // The remove accessor uses the same three entries as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetEnteredGamepadTextInput(String&)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnteredGamepadTextInput {
            // typeof(String).MakeByRefType() yields String&, which matches a ref or out string
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType() }, null), value);
            // The remove accessor builds the same by-ref String type so that the same method is
            // unregistered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetEnteredGamepadTextInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetSteamUILanguage(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetSteamUILanguage {
            // The static _GetSteamUILanguage is looked up by one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor mirrors the static language lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetSteamUILanguage()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSteamUILanguage {
            // The instance GetSteamUILanguage has an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor repeats the instance lookup with no parameters.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetSteamUILanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsSteamRunningInVR(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsSteamRunningInVR {
            // The static _IsSteamRunningInVR takes one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor matches the add accessor's Static and IntPtr lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsSteamRunningInVR()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamRunningInVR {
            // The instance IsSteamRunningInVR takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the instance add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamRunningInVR", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._SetOverlayNotificationInset(IntPtr, Int32, Int32)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetOverlayNotificationInset {
            // _SetOverlayNotificationInset takes IntPtr and then two Int32 values, all by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(Int32) }, null), value);
            // The remove accessor uses the same three-entry array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Int32), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SetOverlayNotificationInset(Int32, Int32)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverlayNotificationInset {
            // The instance form takes the two Int32 values only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            // The remove accessor repeats Int32, Int32 with the Instance flags.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetOverlayNotificationInset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsSteamInBigPictureMode(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsSteamInBigPictureMode {
            // The static _IsSteamInBigPictureMode is matched by one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor mirrors the add accessor for this static lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsSteamInBigPictureMode()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamInBigPictureMode {
            // The instance IsSteamInBigPictureMode takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor repeats the empty-array instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamInBigPictureMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._StartVRDashboard(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _StartVRDashboard {
            // The static _StartVRDashboard takes a single IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor matches the add accessor for _StartVRDashboard.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.StartVRDashboard()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartVRDashboard {
            // The instance StartVRDashboard takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the instance add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("StartVRDashboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsVRHeadsetStreamingEnabled(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsVRHeadsetStreamingEnabled {
            // The static _IsVRHeadsetStreamingEnabled takes one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor repeats Static with one IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsVRHeadsetStreamingEnabled()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVRHeadsetStreamingEnabled {
            // The instance IsVRHeadsetStreamingEnabled is matched with an empty array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._SetVRHeadsetStreamingEnabled(IntPtr, Boolean)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetVRHeadsetStreamingEnabled {
            // The setter's static form takes IntPtr then a Boolean passed by value, so no
            // MakeByRefType is used.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Boolean) }, null), value);
            // The remove accessor uses the same IntPtr and Boolean pair.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_SetVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.SetVRHeadsetStreamingEnabled(Boolean)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVRHeadsetStreamingEnabled {
            // The instance SetVRHeadsetStreamingEnabled takes only the Boolean.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            // The remove accessor repeats the single-Boolean instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._IsSteamChinaLauncher(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IsSteamChinaLauncher {
            // The static _IsSteamChinaLauncher is matched by one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamChinaLauncher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor mirrors the add accessor for this static lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_IsSteamChinaLauncher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.IsSteamChinaLauncher()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSteamChinaLauncher {
            // The instance IsSteamChinaLauncher takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor repeats the parameterless instance lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("IsSteamChinaLauncher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._InitFilterText(IntPtr)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _InitFilterText {
            // The static _InitFilterText takes one IntPtr.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_InitFilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            // The remove accessor matches the add accessor with Static and IntPtr.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_InitFilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.InitFilterText()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitFilterText {
            // The instance InitFilterText has an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("InitFilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // The remove accessor mirrors the instance add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("InitFilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._FilterText(IntPtr, IntPtr, UInt32, String, Boolean)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _FilterText {
            // There are five parameters: IntPtr, IntPtr, UInt32, String, Boolean. The Boolean here
            // is passed by value, unlike the Boolean& in the _IsAPICallCompleted lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_FilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32), typeof(String), typeof(Boolean) }, null), value);
            // The remove accessor repeats the five-entry array in the same order.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_FilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(UInt32), typeof(String), typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.FilterText(String&, String, Boolean)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterText {
            // String& comes first, then String and Boolean by value. Only the first entry gets
            // MakeByRefType, so a target whose second string were by reference would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("FilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType(), typeof(String), typeof(Boolean) }, null), value);
            // The remove accessor mirrors the three-entry instance lookup, including the leading
            // by-ref String.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("FilterText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType(), typeof(String), typeof(Boolean) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils._GetIPv6ConnectivityState(IntPtr, SteamIPv6ConnectivityProtocol)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetIPv6ConnectivityState {
            // SteamIPv6ConnectivityProtocol is an ordinary by-value parameter following the
            // IntPtr, and it resolves through the using directives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPv6ConnectivityState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamIPv6ConnectivityProtocol) }, null), value);
            // The remove accessor uses the same IntPtr and SteamIPv6ConnectivityProtocol pair.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("_GetIPv6ConnectivityState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamIPv6ConnectivityProtocol) }, null), value);
        }

        /// <summary>
        /// IL for ISteamUtils.GetIPv6ConnectivityState(SteamIPv6ConnectivityProtocol)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPv6ConnectivityState {
            // The instance GetIPv6ConnectivityState takes just the SteamIPv6ConnectivityProtocol
            // value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamIPv6ConnectivityProtocol) }, null), value);
            // The remove accessor repeats the single-parameter instance lookup, so -= passes
            // Unmodify the same method that += gave to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamUtils).GetMethod("GetIPv6ConnectivityState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(SteamIPv6ConnectivityProtocol) }, null), value);
        }
    }
}
