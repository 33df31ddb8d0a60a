/*
 * Exposes IL-editing hook points for the members of the Steamworks ISteamHTMLSurface class through
 * MonoMod's HookEndpointManager. No event here has a backing store. Its add accessor finds one
 * target method or constructor by reflection and passes that MethodBase, with the subscribed
 * ILContext.Manipulator, to Modify. Its remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached, so every += and -= runs a fresh reflection search. The targets are
 * 37 pairs, each a static method whose name starts with an underscore plus an instance method,
 * along with the constructor, one other static method and one other instance method.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using Steamworks;
using Steamworks.Data;
using System.Runtime.CompilerServices;
namespace IL.Steamworks { 
    /// <summary>
    /// This static class has the same simple name as the hooked type, so inside its body a bare
    /// ISteamHTMLSurface means this class. Since no delegate is stored, none of its events can ever
    /// be raised; they only accept += and -=.
    /// </summary>
    public static class ISteamHTMLSurface {

        /// <summary>
        /// The event is named ctor because a constructor is found by its parameter types alone
        /// through GetConstructor, with no name string. If the target's bool parameter is added to,
        /// removed or retyped, this lookup comes back empty.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            // This matches only the instance constructor that takes a single bool, public or not.
            // Modify takes a MethodBase, so ConstructorInfo and MethodInfo targets go through the
            // same call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // This runs the GetConstructor search again instead of reusing the result from add,
            // then asks Unmodify to drop the manipulator given with -=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// This is the only static target without a leading underscore, and it takes no parameters.
        /// The empty type array asks specifically for the parameterless overload, which is not the
        /// same as calling GetMethod without a type array.
        /// </summary>
        public static event ILContext.Manipulator SteamAPI_SteamHTMLSurface_v005{
            // A match needs the name, the static or instance flag and the exact parameter types.
            // When nothing matches, GetMethod returns null and that null is passed on to
            // Modify. Renaming or re-signing a target therefore breaks its accessor; it never
            // falls back to a nearby overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SteamAPI_SteamHTMLSurface_v005", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SteamAPI_SteamHTMLSurface_v005", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This target is an instance method with no parameters and has no underscore-prefixed
        /// static partner in this class. The empty array limits the match to an overload that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetUserInterfacePointer{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GetUserInterfacePointer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolves the static _Init, which takes one IntPtr. Its instance partner Init takes
        /// nothing, so the two differ only by that leading IntPtr. Every underscore entry in this
        /// class follows the same rule against its instance partner: to add a new pair, put
        /// typeof(IntPtr) in front of the instance type list and switch Instance to Static.
        /// </summary>
        public static event ILContext.Manipulator _Init{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance overload has no parameters. Subscribing here and subscribing to _Init are
        /// independent, because each Modify call targets a single MethodBase; hooking one of the
        /// pair leaves the other's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator Init{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is a static method with one IntPtr, the same shape as _Init. The name strings
        /// differ, so the two lookups never resolve to the same method even though their type
        /// arrays are identical.
        /// </summary>
        public static event ILContext.Manipulator _Shutdown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Like Init and GetUserInterfacePointer, this target is an instance method with no
        /// parameters. Because Static is left out of the flags, a parameterless static method named
        /// Shutdown would not be matched here.
        /// </summary>
        public static event ILContext.Manipulator Shutdown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, String, String, in that order. Unlike most underscore targets
        /// below, the second type is not HHTMLBrowser. String and string name the same System type,
        /// so the capitalised spelling has no effect on the match.
        /// </summary>
        public static event ILContext.Manipulator _CreateBrowser{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// This instance overload takes two strings. Applying the prefix rule: its two-element
        /// array with a leading IntPtr added gives exactly the three types _CreateBrowser searches
        /// for.
        /// </summary>
        public static event ILContext.Manipulator CreateBrowser{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// This is the first entry that takes an HHTMLBrowser from Steamworks.Data, qualified with
        /// global:: so it does not bind through the IL namespace. The array lists IntPtr then
        /// HHTMLBrowser; reversing them would ask for a different signature.
        /// </summary>
        public static event ILContext.Manipulator _RemoveBrowser{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance target takes a single HHTMLBrowser. StopLoad, Reload, GoBack, GoForward,
        /// ViewSource, CopyToClipboard, PasteFromClipboard, StopFind and OpenDeveloperTools use
        /// exactly the same type list, so only the name string tells these targets apart.
        /// </summary>
        public static event ILContext.Manipulator RemoveBrowser{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The four types are IntPtr, HHTMLBrowser and two strings. _AddHeader uses the same four
        /// types in the same order, so a typo that turned one name literal into the other would
        /// hook the wrong method instead of failing.
        /// </summary>
        public static event ILContext.Manipulator _LoadURL{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and two strings. The array must list as many types
        /// as the target has parameters. An optional parameter is still part of the signature, so
        /// adding one to the target breaks this lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadURL{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// The last two parameters are uint, making the list IntPtr, HHTMLBrowser, uint, uint: four
        /// types, which is the instance SetSize list with IntPtr in front.
        /// </summary>
        public static event ILContext.Manipulator _SetSize{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser, uint, uint. MouseMove and GetLinkAtPosition
        /// further down end in two ints instead, so when copying a type array between these
        /// entries, check the element types and not only their count.
        /// </summary>
        public static event ILContext.Manipulator SetSize{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser. The same two-type list appears again
        /// for _Reload, _GoBack, _GoForward, _ViewSource, _CopyToClipboard, _PasteFromClipboard,
        /// _StopFind and _OpenDeveloperTools.
        /// </summary>
        public static event ILContext.Manipulator _StopLoad{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// Here, as in every accessor pair in the class, add and remove each spell out the full
        /// lookup. If one line is changed without the other, -= will search for a different method
        /// than the one += hooked.
        /// </summary>
        public static event ILContext.Manipulator StopLoad{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The method is found by name plus the IntPtr, HHTMLBrowser list. Because both Public and
        /// NonPublic are set, the target's access modifier does not matter; making it private or
        /// public leaves this lookup working.
        /// </summary>
        public static event ILContext.Manipulator _Reload{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance lookup uses neither FlattenHierarchy nor DeclaredOnly, so a non-private
        /// instance method inherited from a base type can also be returned. The static lookups in
        /// this class only see statics declared on ISteamHTMLSurface itself.
        /// </summary>
        public static event ILContext.Manipulator Reload{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This static target has two parameters. The manipulator gets an ILContext for this method
        /// body alone, so edits made here do not reach the instance GoBack, which has its own entry
        /// below.
        /// </summary>
        public static event ILContext.Manipulator _GoBack{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance method takes one HHTMLBrowser. The event has no field, so it cannot be
        /// invoked inside or outside this class; += attaches a manipulator and -= detaches one, and
        /// that is all it can do.
        /// </summary>
        public static event ILContext.Manipulator GoBack{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The list is the same IntPtr, HHTMLBrowser pair as _GoBack, and only the name string
        /// differs. That name is a string literal, not a nameof expression, so a misspelling still
        /// compiles and only shows up when the accessor runs.
        /// </summary>
        public static event ILContext.Manipulator _GoForward{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance counterpart takes a single HHTMLBrowser. The reflection search runs when
        /// += executes, not when this class is loaded, so a target that cannot be found goes
        /// unnoticed until something subscribes.
        /// </summary>
        public static event ILContext.Manipulator GoForward{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, String, String. Applying the prefix rule,
        /// AddHeader's three types with a leading IntPtr give these four; the same list as
        /// _LoadURL, told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator _AddHeader{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser and two strings. The two String entries are
        /// positional: the array cannot say which string means what, only that both positions must
        /// be strings.
        /// </summary>
        public static event ILContext.Manipulator AddHeader{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(String) }, null), value);
        }

        /// <summary>
        /// There are three types: IntPtr, HHTMLBrowser and one String. _FileLoadDialogResponse at
        /// the end of the class asks for exactly this list too.
        /// </summary>
        public static event ILContext.Manipulator _ExecuteJavascript{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and String, a two-type list it shares with
        /// FileLoadDialogResponse, so the name literal alone picks the target.
        /// </summary>
        public static event ILContext.Manipulator ExecuteJavascript{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
        }

        /// <summary>
        /// The third type here is another IntPtr rather than a number, so the list reads IntPtr,
        /// HHTMLBrowser, IntPtr. _MouseDown and _MouseDoubleClick use the same three types.
        /// </summary>
        public static event ILContext.Manipulator _MouseUp{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser and IntPtr. The static form's leading IntPtr
        /// is dropped but this second one stays, so an IntPtr in a list does not by itself mark a
        /// static entry; the position is what counts.
        /// </summary>
        public static event ILContext.Manipulator MouseUp{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This static target names the same three types as _MouseUp. To hook both the static and
        /// instance forms of this pair, subscribe to each event separately.
        /// </summary>
        public static event ILContext.Manipulator _MouseDown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance form leaves Static out of the flags, so a static MouseDown taking
        /// HHTMLBrowser and IntPtr would be ignored and could not collide with this entry.
        /// </summary>
        public static event ILContext.Manipulator MouseDown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This is the third entry with the IntPtr, HHTMLBrowser, IntPtr list. Each of the three
        /// finds a different method purely through its name literal.
        /// </summary>
        public static event ILContext.Manipulator _MouseDoubleClick{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance counterpart takes HHTMLBrowser and IntPtr. Removal rebuilds the same
        /// two-element array, so both accessors agree on which overload they touch as long as the
        /// target type does not change between += and -=.
        /// </summary>
        public static event ILContext.Manipulator MouseDoubleClick{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// The list ends in two ints: IntPtr, HHTMLBrowser, int, int. _GetLinkAtPosition below has
        /// the same four types, so again only the name separates them.
        /// </summary>
        public static event ILContext.Manipulator _MouseMove{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser, int, int. These ints are signed where SetSize's
        /// pair is unsigned; an array naming uint here would ask for a different signature.
        /// </summary>
        public static event ILContext.Manipulator MouseMove{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr, HHTMLBrowser and one int. It is the only entry whose
        /// list ends in a single int; the scroll setters end in a single uint and
        /// _SetDPIScalingFactor in a single float.
        /// </summary>
        public static event ILContext.Manipulator _MouseWheel{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and int. Like every instance entry, it reaches the
        /// method through the Instance flag with no object involved. The manipulator edits the one
        /// shared method body that every object of the hooked type runs.
        /// </summary>
        public static event ILContext.Manipulator MouseWheel{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int) }, null), value);
        }

        /// <summary>
        /// This is the longest list among entries that take an HHTMLBrowser: IntPtr, HHTMLBrowser,
        /// uint, IntPtr, bool, five types. The instance KeyDown drops the first IntPtr, leaving
        /// four.
        /// </summary>
        public static event ILContext.Manipulator _KeyDown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser, uint, IntPtr, bool. It differs from KeyUp and
        /// KeyChar only by the trailing bool; if that bool were removed from the target, this list
        /// would match nothing named KeyDown.
        /// </summary>
        public static event ILContext.Manipulator KeyDown{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The four types are IntPtr, HHTMLBrowser, uint, IntPtr, and _KeyChar repeats them
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator _KeyUp{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser, uint, IntPtr. The uint comes before the IntPtr,
        /// and a list with the two swapped would not match this target.
        /// </summary>
        public static event ILContext.Manipulator KeyUp{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This static target has the same types as _KeyUp and is distinct only by its name
        /// literal.
        /// </summary>
        public static event ILContext.Manipulator _KeyChar{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// This instance counterpart takes HHTMLBrowser, uint and IntPtr, the same list as KeyUp
        /// type for type.
        /// </summary>
        public static event ILContext.Manipulator KeyChar{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// The list ends in a single uint: IntPtr, HHTMLBrowser, uint. _SetVerticalScroll below
        /// asks for the same list.
        /// </summary>
        public static event ILContext.Manipulator _SetHorizontalScroll{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser and uint; with the leading IntPtr added, that
        /// is the _SetHorizontalScroll list.
        /// </summary>
        public static event ILContext.Manipulator SetHorizontalScroll{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This static target has the same shape as _SetHorizontalScroll, and only the name literal
        /// selects it.
        /// </summary>
        public static event ILContext.Manipulator _SetVerticalScroll{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and uint, matching SetHorizontalScroll type for
        /// type.
        /// </summary>
        public static event ILContext.Manipulator SetVerticalScroll{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, bool. _SetBackgroundMode, _AllowStartRequest and
        /// _JSDialogResponse share this list exactly, so these four statics differ only by name.
        /// </summary>
        public static event ILContext.Manipulator _SetKeyFocus{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and bool, the same list as SetBackgroundMode,
        /// AllowStartRequest and JSDialogResponse.
        /// </summary>
        public static event ILContext.Manipulator SetKeyFocus{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser, one of the nine underscore entries
        /// with that two-type list.
        /// </summary>
        public static event ILContext.Manipulator _ViewSource{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance form takes a single HHTMLBrowser; the name string is the only thing
        /// separating it from the other single-HHTMLBrowser entries.
        /// </summary>
        public static event ILContext.Manipulator ViewSource{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser; add and remove each rebuild that
        /// two-element array independently.
        /// </summary>
        public static event ILContext.Manipulator _CopyToClipboard{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance counterpart takes one HHTMLBrowser. As elsewhere, hooking it has no effect
        /// on _CopyToClipboard.
        /// </summary>
        public static event ILContext.Manipulator CopyToClipboard{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser; its name literal is what picks it out
        /// from the other eight entries with this list.
        /// </summary>
        public static event ILContext.Manipulator _PasteFromClipboard{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance form takes a single HHTMLBrowser, resolved again in full on each += and
        /// -=.
        /// </summary>
        public static event ILContext.Manipulator PasteFromClipboard{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// There are five types: IntPtr, HHTMLBrowser, String, bool, bool. The two adjacent bools
        /// mean the array cannot say which flag is which; only the number and order of the types
        /// take part in the match.
        /// </summary>
        public static event ILContext.Manipulator _Find{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser, String, bool, bool. If either bool were
        /// removed from the target, it would have three parameters and this four-type array would
        /// no longer match.
        /// </summary>
        public static event ILContext.Manipulator Find{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser, the same list as _Find with the String
        /// and both bools left out.
        /// </summary>
        public static event ILContext.Manipulator _StopFind{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance form takes a single HHTMLBrowser; Public and NonPublic together mean a
        /// change in the target's visibility does not affect the match.
        /// </summary>
        public static event ILContext.Manipulator StopFind{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The list is IntPtr, HHTMLBrowser, int, int, the same four types as _MouseMove.
        /// </summary>
        public static event ILContext.Manipulator _GetLinkAtPosition{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and two ints. GetMethod ignores the return type
        /// when matching, so a change in what the target returns does not affect this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetLinkAtPosition{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This is the widest list in the class, eight types: IntPtr, four strings, RTime32, bool,
        /// bool. Among the underscore entries with more than one parameter, this one and
        /// _CreateBrowser are the only ones without HHTMLBrowser.
        /// </summary>
        public static event ILContext.Manipulator _SetCookie{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String), typeof(String), typeof(String), typeof(String), typeof(global::Steamworks.Data.RTime32), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(String), typeof(String), typeof(String), typeof(String), typeof(global::Steamworks.Data.RTime32), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance overload has seven types. Applying the prefix rule: 7 plus the leading
        /// IntPtr gives the 8 that _SetCookie searches for. RTime32 is written with global:: for
        /// the same reason as HHTMLBrowser.
        /// </summary>
        public static event ILContext.Manipulator SetCookie{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(String), typeof(String), typeof(String), typeof(global::Steamworks.Data.RTime32), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String), typeof(String), typeof(String), typeof(String), typeof(global::Steamworks.Data.RTime32), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, float, int, int, with the float being System.Single
        /// and the two ints coming after it.
        /// </summary>
        public static event ILContext.Manipulator _SetPageScaleFactor{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser, float, int, int, four types; dropping the leading
        /// IntPtr from the static list gives exactly this one.
        /// </summary>
        public static event ILContext.Manipulator SetPageScaleFactor{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, bool, the list shared with _SetKeyFocus,
        /// _AllowStartRequest and _JSDialogResponse.
        /// </summary>
        public static event ILContext.Manipulator _SetBackgroundMode{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser and bool; as with every pair, it has to be
        /// hooked separately from its static partner.
        /// </summary>
        public static event ILContext.Manipulator SetBackgroundMode{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser and a single float, unlike the float followed by two
        /// ints in _SetPageScaleFactor.
        /// </summary>
        public static event ILContext.Manipulator _SetDPIScalingFactor{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and float. The name literal and the single float
        /// together keep it apart from SetPageScaleFactor.
        /// </summary>
        public static event ILContext.Manipulator SetDPIScalingFactor{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(float) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr and HHTMLBrowser, the last underscore entry in the class
        /// with that two-type list.
        /// </summary>
        public static event ILContext.Manipulator _OpenDeveloperTools{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// This instance form takes a single HHTMLBrowser, found by name, the Instance flag and
        /// that one type.
        /// </summary>
        public static event ILContext.Manipulator OpenDeveloperTools{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, bool, matched only by the name among the four
        /// entries that share this list.
        /// </summary>
        public static event ILContext.Manipulator _AllowStartRequest{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance overload takes HHTMLBrowser and bool; add and remove search with identical
        /// arguments, so they reach the same overload.
        /// </summary>
        public static event ILContext.Manipulator AllowStartRequest{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The types are IntPtr, HHTMLBrowser, bool, the fourth static entry with that exact list.
        /// </summary>
        public static event ILContext.Manipulator _JSDialogResponse{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This instance form takes HHTMLBrowser and bool. The event stores nothing, so removing a
        /// manipulator only goes through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator JSDialogResponse{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This static target takes IntPtr, HHTMLBrowser, String, the same three types as
        /// _ExecuteJavascript.
        /// </summary>
        public static event ILContext.Manipulator _FileLoadDialogResponse{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
        }

        /// <summary>
        /// This instance counterpart takes HHTMLBrowser and String, the last pair in the class and
        /// the same list as ExecuteJavascript.
        /// </summary>
        public static event ILContext.Manipulator FileLoadDialogResponse{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.ISteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.Data.HHTMLBrowser), typeof(String) }, null), value);
        }
    } 
}
