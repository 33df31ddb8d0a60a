#pragma warning disable CS0108 // hides inherited member
namespace IL.Steamworks
{
    using System = global::System;
    
    /// <summary>
    /// Each event in this class has explicit add and remove accessors and no delegate field behind
    /// it, so nothing here can raise it. Subscribing with += passes the manipulator to
    /// HookEndpointManager.Modify for one target method, and unsubscribing with -= passes it to
    /// Unmodify. The class has the same name as the library type it targets, which is why every
    /// typeof below is written with global::. Inside namespace IL.Steamworks, a bare
    /// Steamworks.ISteamUserStats would resolve to this class, and every lookup would then search a
    /// type that declares none of the named methods.
    /// </summary>
    public static class ISteamUserStats
    {
        #region Hook: Steamworks.ISteamUserStats.ctor(System.Boolean)
        ///<summary>Manipulator for current constructor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Every += runs this accessor once, and the reflection lookup inside it runs on each
            // call. Nothing is cached on this class, so the target type is first touched when
            // someone subscribes, not when this class loads. The event is static, so a
            // subscription belongs to no object of either class.
            add
            {
                // The target is found with GetConstructor using Instance and not Static, so a type
                // initializer is never chosen. The match is the instance constructor whose only
                // parameter is a Boolean. GetConstructor returns a ConstructorInfo, which is a
                // MethodBase like the method lookups below, so one Modify call shape serves
                // constructors and methods alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_ctor>(typeof(global::Steamworks.ISteamUserStats).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Boolean)], null), value);
            }
            // The remove accessor repeats the whole lookup instead of reusing the one from add.
            // Its flags, parameter list and On hook type argument must therefore stay identical to
            // those in add; if the two drift apart, Unmodify is handed a different target or hook
            // type than Modify was given.
            remove
            {
                // Value is the delegate the caller wrote after -=. The binder and modifier
                // arguments are null in both calls, which picks the default binder and no
                // parameter modifiers, so those two nulls must stay alike on both sides as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_ctor>(typeof(global::Steamworks.ISteamUserStats).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Boolean)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.SteamAPI_SteamUserStats_v011()
        ///<summary>Manipulator for current SteamAPI_SteamUserStats_v011.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamUserStats_v011
        {
            // Static counterpart lookups from here on follow the same add and remove pattern. Only
            // the name, the flags and the type list change from one event to the next.
            add
            {
                // Static and parameterless. Type.EmptyTypes limits the match to an overload with
                // no parameters, so a static method of the same name that takes arguments would
                // not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_SteamAPI_SteamUserStats_v011>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SteamAPI_SteamUserStats_v011", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            // Removal mirrors add exactly: the same name string, Static, EmptyTypes and the same
            // On hook type.
            remove
            {
                // Worked pairing: += passes "SteamAPI_SteamUserStats_v011", Static and EmptyTypes
                // to GetMethod, and -= passes the same three. The type argument is hook_ followed
                // by the event name. Every region below builds its hook type argument the same
                // way, so a renamed event needs its hook type argument renamed in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_SteamAPI_SteamUserStats_v011>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SteamAPI_SteamUserStats_v011", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetUserInterfacePointer()
        ///<summary>Manipulator for current GetUserInterfacePointer.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
        {
            // The name string is compared case-sensitively, because IgnoreCase is not among the
            // flags. A target whose name changed only in letter case, for example to
            // getUserInterfacePointer, would no longer be found by this string.
            add
            {
                // Instance and parameterless. NonPublic together with Public means a change to the
                // method's accessibility alone does not break the lookup. Renaming the method,
                // making it static or giving it parameters does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserInterfacePointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Nothing ties this accessor to the add above except that both write their arguments
            // the same way. No shared helper or field carries the lookup from one to the other.
            remove
            {
                // If the target no longer matches, GetMethod returns null here just as it does in
                // add, and that null is what is passed on as the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserInterfacePointer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._RequestCurrentStats(System.IntPtr)
        ///<summary>Manipulator for current _RequestCurrentStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _RequestCurrentStats
        {
            // From here on the members come in twins. A static member named with a leading
            // underscore is followed by a same-named instance member without it, and each twin has
            // its own event. The event names copy the target names, so _RequestCurrentStats and
            // RequestCurrentStats differ by that single leading character.
            add
            {
                // Members whose names start with an underscore are looked up with Static, and
                // their counterparts with Instance. Each flag finds only members of its own kind,
                // so using the wrong one makes the lookup miss. Without FlattenHierarchy, the
                // static search covers only members declared on ISteamUserStats itself. The static
                // form takes one more leading parameter, an IntPtr, than the instance form: here
                // one parameter against none. The two are separate methods, so a manipulator added
                // here rewrites only _RequestCurrentStats and leaves RequestCurrentStats
                // untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
            // The remove accessor repeats Static and the single IntPtr parameter. Changing either
            // one on only one side breaks the pairing with add.
            remove
            {
                // Worked count: the static list is the instance list, which is empty here, with
                // IntPtr put in front, so it holds one entry. This side must keep that one-entry
                // list and not EmptyTypes, or it stops agreeing with add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.RequestCurrentStats()
        ///<summary>Manipulator for current RequestCurrentStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestCurrentStats
        {
            // Without DeclaredOnly, an instance search also takes in non-private instance methods
            // that ISteamUserStats inherits from a base type. A parameterless base method of this
            // name would therefore be a candidate too.
            add
            {
                // Instance counterpart of _RequestCurrentStats. It has no parameters at all, so
                // EmptyTypes is passed instead of the IntPtr list used for the static form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // This lookup keeps Instance and EmptyTypes. If either drifts from add on this side
            // alone, Unmodify is handed another method or nothing.
            remove
            {
                // The type argument hook_RequestCurrentStats differs from
                // hook__RequestCurrentStats of the previous region only by the underscore after
                // hook_. Mixing the two up would pair this target with the other method's hook
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_RequestCurrentStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestCurrentStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetStat(System.IntPtr,System.String,System.Int32&)
        ///<summary>Manipulator for current _GetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetStat_IntPtr_string_refInt32
        {
            // An event name cannot be overloaded, so the two _GetStat overloads get events whose
            // names end in a spelled-out parameter list. That suffix plays no part in choosing the
            // target. Only the string "_GetStat" and the type array decide which method is found,
            // so renaming an event leaves its target unchanged.
            add
            {
                // Two static _GetStat methods are hooked here, differing only in the by-ref type
                // of their last parameter, so the lookup has to pass a type list. GetMethod with
                // only a name and flags would throw AmbiguousMatchException. The last entry must
                // be made by-ref, because typeof(System.Int32) on its own does not match an Int32&
                // parameter and this overload would be missed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetStat_IntPtr_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
            // Each call builds its Type array anew, so add and remove never share one array. They
            // only have to hold equal types in an equal order, MakeByRefType on Int32 included.
            remove
            {
                // Three names must agree here. The event is _GetStat_IntPtr_string_refInt32. The
                // type argument is hook__GetStat_IntPtr_string_refInt32, with two underscores
                // because hook_ is followed by _GetStat. The string is "_GetStat" with no suffix,
                // since only the type list picks the overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetStat_IntPtr_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetStat(System.String,System.Int32&)
        ///<summary>Manipulator for current GetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStat_string_refInt32
        {
            // Reflection shows both C# ref and out parameters as the by-ref type Int32&. This list
            // therefore matches GetStat whether its last parameter is declared ref or out, because
            // the keyword is not part of the Type array.
            add
            {
                // The instance GetStat also comes in Int32& and Single& forms, and the by-ref
                // Int32 is what selects this one. The list is one entry shorter than for _GetStat
                // because the leading IntPtr belongs only to the static form: two types here
                // against three there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetStat_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
            // This lookup keeps the String and the by-ref Int32 in the same order as add.
            // Reversing them on one side only would describe a signature that add never looked up.
            remove
            {
                // The suffix _string_refInt32 in the event name and in the hook type argument
                // spells out this list: string for String and refInt32 for Int32&. If the list
                // changes without both names changing too, the names describe an overload other
                // than the one found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetStat_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetStat(System.IntPtr,System.String,System.Single&)
        ///<summary>Manipulator for current _GetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetStat_IntPtr_string_refSingle
        {
            // Single is the runtime name of the C# float type. Single& is therefore how reflection
            // shows a float passed by ref or out, and the event suffix refSingle keeps that
            // runtime spelling rather than the keyword.
            add
            {
                // Same name as the target two events above, but with Single& last. Only that entry
                // differs, and the event name carries refSingle to keep the two events apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetStat_IntPtr_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // Static and the Single& entry must stay here. Putting Int32& on this side alone would
            // hand Unmodify the other _GetStat overload, while add keeps modifying this one.
            remove
            {
                // The type argument hook__GetStat_IntPtr_string_refSingle is the refInt32 one with
                // only the last word changed. A copy of that region needs the type argument edited
                // as well as the list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetStat_IntPtr_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetStat(System.String,System.Single&)
        ///<summary>Manipulator for current GetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStat_string_refSingle
        {
            // The instance GetStat is searched with Instance only, so no static _GetStat can be
            // picked, even one whose trailing types are the same. Of the four GetStat and _GetStat
            // events, this is the only one that combines Instance with Single&.
            add
            {
                // Instance GetStat taking String and Single&. This is the previous lookup without
                // the leading IntPtr: two types against three.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetStat_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // The name "GetStat", Instance and the pair String, Single& have to match add entry
            // for entry.
            remove
            {
                // Worked count: three entries for _GetStat with Single&, two here. The only entry
                // dropped is the leading IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetStat_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._SetStat(System.IntPtr,System.String,System.Int32)
        ///<summary>Manipulator for current _SetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetStat_IntPtr_string_int
        {
            // Getters and setters differ in shape. _GetStat carries its value in a by-ref last
            // entry, while _SetStat carries it in a by-value one. After the same IntPtr, String
            // start, Int32& describes the getter's list and Int32 describes this setter's, though
            // the name strings already keep them apart.
            add
            {
                // Unlike _GetStat, the value here is a by-value parameter, so typeof(System.Int32)
                // is used without MakeByRefType. Adding MakeByRefType would stop it from matching
                // this parameter. The twin below differs only in having Single instead of Int32 in
                // the third position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__SetStat_IntPtr_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int32)], null), value);
            }
            // The plain typeof(System.Int32) without MakeByRefType has to appear here too. A
            // by-ref entry on this side alone would no longer describe the method that add found.
            remove
            {
                // The type argument hook__SetStat_IntPtr_string_int carries the same int suffix as
                // the event name. Both need to stay in step with the Int32 in this call's list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__SetStat_IntPtr_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.SetStat(System.String,System.Int32)
        ///<summary>Manipulator for current SetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStat_string_int
        {
            // SetStat is looked up with Instance, while its twin _SetStat is looked up with
            // Static. Between twins the flag and the name change together, and the rest of the
            // list stays the same apart from the IntPtr.
            add
            {
                // Instance SetStat taking (String, Int32). The overload that takes Single is
                // excluded only by this second entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_SetStat_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int32)], null), value);
            }
            // Instance and the list String, Int32 must match add. Changing the flag on this side
            // alone would send the search to static methods.
            remove
            {
                // The event name SetStat_string_int and the type argument hook_SetStat_string_int
                // share their suffix, and only the hook_ prefix separates them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_SetStat_string_int>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._SetStat(System.IntPtr,System.String,System.Single)
        ///<summary>Manipulator for current _SetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetStat_IntPtr_string_float
        {
            // This is the second of the two static _SetStat overloads. The separate event names
            // _SetStat_IntPtr_string_int and _SetStat_IntPtr_string_float exist so that each
            // overload can be subscribed to by itself.
            add
            {
                // The event suffixes int and float use the C# keyword names, while the lookup uses
                // System.Int32 and System.Single, which are the same types. Here the three types
                // are IntPtr, String and Single, and only the Single separates this target from
                // the Int32 overload above it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__SetStat_IntPtr_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single)], null), value);
            }
            // Single stays the by-value third entry here. Replacing it with Int32 on this side
            // alone would detach from the other _SetStat overload.
            remove
            {
                // As in add, the type argument hook__SetStat_IntPtr_string_float uses float, the
                // keyword form of the Single in this call's list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__SetStat_IntPtr_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.SetStat(System.String,System.Single)
        ///<summary>Manipulator for current SetStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStat_string_float
        {
            // A float given to SetStat goes in by value, so this list has no by-ref entry. The
            // Single here is the same System.Single that appears as Single& in the GetStat lists,
            // only without MakeByRefType.
            add
            {
                // Instance SetStat taking (String, Single). It pairs with the static lookup above
                // it, which uses the same list plus a leading IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_SetStat_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single)], null), value);
            }
            // Instance and String, Single must match add exactly. This pair is what separates the
            // lookup from the Int32 SetStat above.
            remove
            {
                // Worked count: two entries here and three for _SetStat_IntPtr_string_float. The
                // leading IntPtr is the whole difference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_SetStat_string_float>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._UpdateAvgRateStat(System.IntPtr,System.String,System.Single,System.Double)
        ///<summary>Manipulator for current _UpdateAvgRateStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _UpdateAvgRateStat
        {
            // This event and UpdateAvgRateStat have no parameter suffix in their names, because
            // each of those targets is hooked once. In this class a suffix appears only where the
            // same target name is hooked more than once, as with _GetStat or _SetStat.
            add
            {
                // Four parameters in the order IntPtr, String, Single, Double. The order is part
                // of the match, so listing Double before Single would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single), typeof(System.Double)], null), value);
            }
            // All four entries must be repeated in the same order as add, Single before Double.
            remove
            {
                // The first numeric entry is System.Single, a 4-byte float, and the second is
                // System.Double, an 8-byte float. Each slot must name the type that its own
                // parameter uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single), typeof(System.Double)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.UpdateAvgRateStat(System.String,System.Single,System.Double)
        ///<summary>Manipulator for current UpdateAvgRateStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAvgRateStat
        {
            // This instance lookup takes three entries. Because UpdateAvgRateStat is hooked only
            // once, its event name is the bare method name with no suffix.
            add
            {
                // Instance form taking three types, String, Single, Double, in that order.
                // Swapping the two numeric types would miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single), typeof(System.Double)], null), value);
            }
            // The flag and all three entries must match add, with String, Single and Double in
            // that order.
            remove
            {
                // Worked count: four entries for _UpdateAvgRateStat and three here. The IntPtr is
                // the only entry removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_UpdateAvgRateStat>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UpdateAvgRateStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single), typeof(System.Double)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievement(System.IntPtr,System.String,System.Boolean&)
        ///<summary>Manipulator for current _GetAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievement
        {
            // The achievement lookups follow the same twin pattern as the stat lookups.
            // _GetAchievement is Static with the leading IntPtr, GetAchievement is Instance
            // without it, and both end in a by-ref Boolean.
            add
            {
                // The Boolean is by-ref. A plain typeof(System.Boolean) would not match the
                // Boolean& parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // MakeByRefType on Boolean has to be repeated here. Without it, this list describes a
            // method with a plain Boolean that add never looked up.
            remove
            {
                // The type argument hook__GetAchievement has no suffix, since _GetAchievement is
                // hooked by a single event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievement(System.String,System.Boolean&)
        ///<summary>Manipulator for current GetAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievement
        {
            // Boolean& shows up in reflection for either a ref or an out Boolean, and this list
            // does not have to say which.
            add
            {
                // Instance GetAchievement taking (String, Boolean&). The by-ref rule from the
                // static form applies here as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Instance, String and Boolean& must match add.
            remove
            {
                // Worked count: three entries in the static form, two here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._SetAchievement(System.IntPtr,System.String)
        ///<summary>Manipulator for current _SetAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _SetAchievement
        {
            // _SetAchievement ends in a by-value String and has no by-ref entry. _GetAchievement
            // has an extra Boolean& slot, so its list is one entry longer, three against two.
            add
            {
                // _SetAchievement and _ClearAchievement take the identical list (IntPtr, String),
                // so the name string alone tells these two targets apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
            // Static and the pair IntPtr, String have to match add. Because several static targets
            // share this pair, the name string is the only thing tying this side to the same
            // method.
            remove
            {
                // Several static methods share IntPtr, String. A mistyped name here that happened
                // to spell one of them, such as "_ClearAchievement", would still resolve, but to a
                // different target, while the type argument stayed hook__SetAchievement.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.SetAchievement(System.String)
        ///<summary>Manipulator for current SetAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAchievement
        {
            // SetAchievement and _SetAchievement are hooked by separate events. A subscription
            // here passes only the instance method to Modify, and a subscription to the static
            // event passes only the static one.
            add
            {
                // Instance form with a single String. An overload of SetAchievement with any other
                // parameter list is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
            // Instance and the single String must match add.
            remove
            {
                // Worked count: one entry here and two for _SetAchievement.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_SetAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("SetAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._ClearAchievement(System.IntPtr,System.String)
        ///<summary>Manipulator for current _ClearAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ClearAchievement
        {
            // Apart from the name string, the type argument hook__ClearAchievement is the only
            // token that changes from the _SetAchievement region. A copy of that region needs both
            // renamed.
            add
            {
                // Same parameter list as _SetAchievement; only the name string differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
            // Static and IntPtr, String must be repeated. Only the string "_ClearAchievement"
            // keeps this side aimed at the same target as add.
            remove
            {
                // If this string were changed to "_SetAchievement" while add kept
                // "_ClearAchievement", Modify and Unmodify would be handed two different methods
                // under two hook types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.ClearAchievement(System.String)
        ///<summary>Manipulator for current ClearAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAchievement
        {
            // ClearAchievement is found with Instance, so the static _ClearAchievement falls
            // outside this search even apart from its name.
            add
            {
                // A single String parameter, as for SetAchievement. The two lookups differ only in
                // the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
            // Instance and the single String must match add.
            remove
            {
                // The type argument hook_ClearAchievement has one underscore, matching an instance
                // target whose name has no leading underscore.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_ClearAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ClearAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievementAndUnlockTime(System.IntPtr,System.String,System.Boolean&,System.UInt32&)
        ///<summary>Manipulator for current _GetAchievementAndUnlockTime.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievementAndUnlockTime
        {
            // Each by-ref slot needs its own MakeByRefType call on its own typeof. No single call
            // marks several entries at once, so a list with two by-ref parameters carries two such
            // calls.
            add
            {
                // Two by-ref entries, Boolean& and then UInt32&. Both need MakeByRefType, and
                // swapping their order would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
            // All four entries must be repeated, both by-ref ones included, in the same order.
            remove
            {
                // UInt32 is unsigned and Int32 is signed, and they are different types.
                // typeof(System.Int32).MakeByRefType() in this slot would describe a different
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievementAndUnlockTime(System.String,System.Boolean&,System.UInt32&)
        ///<summary>Manipulator for current GetAchievementAndUnlockTime.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementAndUnlockTime
        {
            // GetAchievementAndUnlockTime has the longest instance list among the achievement
            // methods that take no SteamId: three entries, two of them by-ref.
            add
            {
                // Instance form taking String, Boolean&, UInt32&: three types against the static
                // form's four.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
            // Instance and the list String, Boolean&, UInt32& must match add.
            remove
            {
                // Worked count: the static list has four entries, IntPtr, String, Boolean& and
                // UInt32&, and this one has three. The shared entries stay in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._StoreStats(System.IntPtr)
        ///<summary>Manipulator for current _StoreStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _StoreStats
        {
            // _StoreStats is one of several static targets whose whole list is a single IntPtr.
            // _RequestCurrentStats, _GetNumAchievements, _GetNumberOfCurrentPlayers and
            // _RequestGlobalAchievementPercentages are looked up the same way and differ only by
            // name.
            add
            {
                // Static, with the leading IntPtr as its only parameter. The list has one entry,
                // so EmptyTypes would not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
            // Static and the one-entry IntPtr list must be repeated. EmptyTypes on this side would
            // not describe the method that add found.
            remove
            {
                // If the target is renamed, the type argument hook__StoreStats and the string
                // "_StoreStats" must both change. The event's own name can stay as it is without
                // affecting the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.StoreStats()
        ///<summary>Manipulator for current StoreStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreStats
        {
            // StoreStats is looked up exactly like RequestCurrentStats and
            // GetUserInterfacePointer, with Instance and EmptyTypes. Only the name string
            // separates the three.
            add
            {
                // The instance StoreStats takes nothing, so EmptyTypes is used. Passing the
                // one-entry IntPtr list here would not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Instance and EmptyTypes must match add.
            remove
            {
                // EmptyTypes is a shared empty Type array. Passing null in its place would change
                // the call, since this GetMethod overload rejects a null types argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_StoreStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("StoreStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievementIcon(System.IntPtr,System.String)
        ///<summary>Manipulator for current _GetAchievementIcon.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievementIcon
        {
            // The static icon, display attribute and progress lookups all start with IntPtr,
            // String. What follows that start, nothing in this case, sets the length of each list.
            add
            {
                // Static, taking (IntPtr, String). The same list is also used by _SetAchievement,
                // _ClearAchievement and _FindLeaderboard, so the name carries the whole
                // distinction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
            // Static and IntPtr, String must be repeated. The string "_GetAchievementIcon" is the
            // only thing separating this target from the other static methods with that list.
            remove
            {
                // The type argument hook__GetAchievementIcon pairs with this string, and both
                // refer to the static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievementIcon(System.String)
        ///<summary>Manipulator for current GetAchievementIcon.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementIcon
        {
            // Several instance lookups share the shape of one String. A name string copied from
            // another region and left unedited would therefore resolve without error, to that
            // other method.
            add
            {
                // Instance form with one String. It has the same shape as SetAchievement,
                // ClearAchievement and FindLeaderboard.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
            // Instance and the single String must match add.
            remove
            {
                // Worked count: one entry here and two for _GetAchievementIcon.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievementIcon>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievementDisplayAttribute(System.IntPtr,System.String,System.String)
        ///<summary>Manipulator for current _GetAchievementDisplayAttribute.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievementDisplayAttribute
        {
            // The two String entries are listed separately although they have the same type. The
            // list length, three here, has to equal the method's parameter count.
            add
            {
                // Two String parameters after the IntPtr. Both are plain types, not by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.String)], null), value);
            }
            // Static and the three entries IntPtr, String, String must be repeated.
            remove
            {
                // The type argument hook__GetAchievementDisplayAttribute pairs with the static
                // target. The instance region uses hook_GetAchievementDisplayAttribute.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievementDisplayAttribute(System.String,System.String)
        ///<summary>Manipulator for current GetAchievementDisplayAttribute.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementDisplayAttribute
        {
            // The name string must keep its Attribute ending, because the search compares whole
            // names.
            add
            {
                // Instance form with two Strings, in the same order as in the static form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.String)], null), value);
            }
            // Instance and String, String must match add.
            remove
            {
                // Worked count: three entries in the static form, two here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementDisplayAttribute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._IndicateAchievementProgress(System.IntPtr,System.String,System.UInt32,System.UInt32)
        ///<summary>Manipulator for current _IndicateAchievementProgress.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _IndicateAchievementProgress
        {
            // The two UInt32 entries are by value, unlike the UInt32& of
            // _GetAchievementAndUnlockTime. MakeByRefType on either one would make the list
            // describe a different signature.
            add
            {
                // The last two parameters are both UInt32 passed by value, and the list needs a
                // separate entry for each. A list with one UInt32 would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.UInt32), typeof(System.UInt32)], null), value);
            }
            // Static and all four entries must be repeated, both UInt32 entries included.
            remove
            {
                // The type argument hook__IndicateAchievementProgress belongs to the static target
                // and must not be swapped with the instance one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.UInt32), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.IndicateAchievementProgress(System.String,System.UInt32,System.UInt32)
        ///<summary>Manipulator for current IndicateAchievementProgress.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndicateAchievementProgress
        {
            // IndicateAchievementProgress is hooked once, so its event name has no suffix despite
            // its two UInt32 entries.
            add
            {
                // Instance form taking (String, UInt32, UInt32): three entries against the static
                // form's four.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.UInt32), typeof(System.UInt32)], null), value);
            }
            // Instance and String, UInt32, UInt32 must match add.
            remove
            {
                // The type argument here is hook_IndicateAchievementProgress, with a single
                // underscore for the instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_IndicateAchievementProgress>(typeof(global::Steamworks.ISteamUserStats).GetMethod("IndicateAchievementProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.UInt32), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetNumAchievements(System.IntPtr)
        ///<summary>Manipulator for current _GetNumAchievements.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetNumAchievements
        {
            // _GetNumAchievements takes only the IntPtr, so its list has one entry while its
            // instance twin takes nothing.
            add
            {
                // Static, with only the IntPtr parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
            // Static and the one-entry IntPtr list must be repeated.
            remove
            {
                // Worked count: one entry here and none for GetNumAchievements.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetNumAchievements()
        ///<summary>Manipulator for current GetNumAchievements.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumAchievements
        {
            // Subscribing to this event calls Modify only with the method this lookup finds. The
            // static twin is reached through its own event.
            add
            {
                // Instance and parameterless, so EmptyTypes is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Instance and EmptyTypes must match add.
            remove
            {
                // The type argument hook_GetNumAchievements has one underscore, for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetNumAchievements>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumAchievements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievementName(System.IntPtr,System.UInt32)
        ///<summary>Manipulator for current _GetAchievementName.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievementName
        {
            // Unlike most achievement lookups, this list has no String entry. A UInt32 follows the
            // IntPtr.
            add
            {
                // The second parameter is UInt32, not Int32. With Int32 in the list, the lookup
                // would not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.UInt32)], null), value);
            }
            // Static and IntPtr, UInt32 must be repeated, with the unsigned type kept.
            remove
            {
                // The type argument hook__GetAchievementName pairs with the static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievementName(System.UInt32)
        ///<summary>Manipulator for current GetAchievementName.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementName
        {
            // The UInt32 here is by value. The same UInt32 appears as UInt32& in the
            // GetAchievementAndUnlockTime lists.
            add
            {
                // Instance form with a single UInt32.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.UInt32)], null), value);
            }
            // Instance and the single UInt32 must match add.
            remove
            {
                // Worked count: two entries for the static form, one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievementName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._RequestUserStats(System.IntPtr,Steamworks.SteamId)
        ///<summary>Manipulator for current _RequestUserStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _RequestUserStats
        {
            // From here the user lookups add a SteamId. In the static forms it comes right after
            // the IntPtr, and in the instance forms it comes first.
            add
            {
                // SteamId is a library type, so it is written with global::, like the declaring
                // type. Inside namespace IL.Steamworks, a bare Steamworks.SteamId would be
                // searched for under this namespace instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId)], null), value);
            }
            // Static and IntPtr, SteamId must be repeated.
            remove
            {
                // The SteamId entry is written with global:: in both calls, so both resolve the
                // same library type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.RequestUserStats(Steamworks.SteamId)
        ///<summary>Manipulator for current RequestUserStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestUserStats
        {
            // RequestUserStats takes its SteamId by value, so no MakeByRefType appears in this
            // list.
            add
            {
                // Instance form with one SteamId.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId)], null), value);
            }
            // Instance and the single SteamId must match add.
            remove
            {
                // Worked count: two entries for _RequestUserStats, one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_RequestUserStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestUserStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetUserStat(System.IntPtr,Steamworks.SteamId,System.String,System.Int32&)
        ///<summary>Manipulator for current _GetUserStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetUserStat_IntPtr_SteamId_string_refInt32
        {
            // _GetUserStat has the shape of _GetStat with a SteamId inserted after the IntPtr.
            // _GetStat lists three entries and this lookup lists four.
            add
            {
                // Four parameters: IntPtr, SteamId, String, Int32&. The overload hooked two events
                // below differs only in the last entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
            // Static and all four entries must be repeated, ending in Int32&.
            remove
            {
                // The event name and the type argument both end in
                // _IntPtr_SteamId_string_refInt32, spelling the list entry by entry. SteamId keeps
                // its type name because it has no keyword form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetUserStat_IntPtr_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetUserStat(Steamworks.SteamId,System.String,System.Int32&)
        ///<summary>Manipulator for current GetUserStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserStat_SteamId_string_refInt32
        {
            // This is the instance GetUserStat with Int32&. The GetUserStat overload hooked two
            // regions further down differs only in its last entry.
            add
            {
                // Instance form taking (SteamId, String, Int32&).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
            // Instance and SteamId, String, Int32& must match add.
            remove
            {
                // Worked count: four entries for the static form, three here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetUserStat_SteamId_string_refInt32>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Int32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetUserStat(System.IntPtr,Steamworks.SteamId,System.String,System.Single&)
        ///<summary>Manipulator for current _GetUserStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetUserStat_IntPtr_SteamId_string_refSingle
        {
            // Four events hook _GetUserStat and GetUserStat in all. The flag chooses static or
            // instance, and the last by-ref entry chooses Int32 or Single.
            add
            {
                // Static form whose last entry is Single&. Only that entry separates it from the
                // Int32& form above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // Static and the four entries ending in Single& must be repeated.
            remove
            {
                // The type argument hook__GetUserStat_IntPtr_SteamId_string_refSingle pairs with
                // this overload, and the refInt32 type argument belongs to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetUserStat_IntPtr_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetUserStat(Steamworks.SteamId,System.String,System.Single&)
        ///<summary>Manipulator for current GetUserStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserStat_SteamId_string_refSingle
        {
            // With the flag and the last entry both fixed, only one of the four _GetUserStat and
            // GetUserStat overloads can match this lookup.
            add
            {
                // Instance form whose last entry is Single&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // Instance and SteamId, String, Single& must match add.
            remove
            {
                // Worked count: three entries here, four in the static form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetUserStat_SteamId_string_refSingle>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetUserAchievement(System.IntPtr,Steamworks.SteamId,System.String,System.Boolean&)
        ///<summary>Manipulator for current _GetUserAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetUserAchievement
        {
            // _GetUserAchievement is _GetAchievement with a SteamId placed after the IntPtr, which
            // gives four entries against three.
            add
            {
                // Takes (IntPtr, SteamId, String, Boolean&). Only the last entry is by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Static and the four entries ending in Boolean& must be repeated.
            remove
            {
                // The type argument hook__GetUserAchievement has no suffix, since this target is
                // hooked once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetUserAchievement(Steamworks.SteamId,System.String,System.Boolean&)
        ///<summary>Manipulator for current GetUserAchievement.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserAchievement
        {
            // Only the final Boolean is by-ref. The SteamId and the String come first and are
            // passed by value.
            add
            {
                // Instance form taking (SteamId, String, Boolean&).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Instance and SteamId, String, Boolean& must match add.
            remove
            {
                // Worked count: four static entries, three here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetUserAchievement>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetUserAchievementAndUnlockTime(System.IntPtr,Steamworks.SteamId,System.String,System.Boolean&,System.UInt32&)
        ///<summary>Manipulator for current _GetUserAchievementAndUnlockTime.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetUserAchievementAndUnlockTime
        {
            // _GetUserAchievementAndUnlockTime is _GetAchievementAndUnlockTime with a SteamId
            // after the IntPtr. Four entries become five, and the two trailing by-ref slots stay
            // the same.
            add
            {
                // Five parameters, the last two being the by-ref Boolean& and UInt32&. This is the
                // longest static list in the achievement group.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
            // Static and all five entries must be repeated, both by-ref ones included.
            remove
            {
                // Each of the two by-ref entries has its own MakeByRefType call in this list, just
                // as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetUserAchievementAndUnlockTime(Steamworks.SteamId,System.String,System.Boolean&,System.UInt32&)
        ///<summary>Manipulator for current GetUserAchievementAndUnlockTime.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUserAchievementAndUnlockTime
        {
            // This instance list is the list of GetAchievementAndUnlockTime with a SteamId put
            // first.
            add
            {
                // Instance form with four entries, both trailing ones by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
            // Instance and the four entries must match add.
            remove
            {
                // The type argument hook_GetUserAchievementAndUnlockTime has one underscore, for
                // the instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.SteamId), typeof(System.String), typeof(System.Boolean).MakeByRefType(), typeof(System.UInt32).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._ResetAllStats(System.IntPtr,System.Boolean)
        ///<summary>Manipulator for current _ResetAllStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _ResetAllStats
        {
            // _ResetAllStats takes its Boolean by value, so its typeof has no MakeByRefType,
            // unlike the Boolean& in the achievement lookups.
            add
            {
                // Takes (IntPtr, Boolean), both by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Boolean)], null), value);
            }
            // Static and IntPtr, Boolean must be repeated.
            remove
            {
                // The type argument hook__ResetAllStats pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Boolean)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.ResetAllStats(System.Boolean)
        ///<summary>Manipulator for current ResetAllStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAllStats
        {
            // Worked count: _ResetAllStats has two entries, IntPtr and Boolean, and this lookup
            // has the single Boolean.
            add
            {
                // A single Boolean, the same shape as the constructor lookup at the top. GetMethod
                // never returns constructors, though, so that constructor cannot be picked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Boolean)], null), value);
            }
            // Instance and the single Boolean must match add.
            remove
            {
                // This is GetMethod and not GetConstructor, so the Instance flag here selects
                // ordinary instance methods only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_ResetAllStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("ResetAllStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Boolean)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._FindOrCreateLeaderboard(System.IntPtr,System.String,Steamworks.Data.LeaderboardSort,Steamworks.Data.LeaderboardDisplay)
        ///<summary>Manipulator for current _FindOrCreateLeaderboard.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _FindOrCreateLeaderboard
        {
            // The leaderboard lookups start here. Their lists mix System types with types from
            // global::Steamworks and global::Steamworks.Data, and each entry must name the
            // namespace its type actually lives in.
            add
            {
                // LeaderboardSort and LeaderboardDisplay come from Steamworks.Data and are written
                // with global::. The order is IntPtr, String, LeaderboardSort, LeaderboardDisplay.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay)], null), value);
            }
            // Static and the four entries must be repeated in the same order.
            remove
            {
                // The type argument hook__FindOrCreateLeaderboard pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.FindOrCreateLeaderboard(System.String,Steamworks.Data.LeaderboardSort,Steamworks.Data.LeaderboardDisplay)
        ///<summary>Manipulator for current FindOrCreateLeaderboard.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindOrCreateLeaderboard
        {
            // FindOrCreateLeaderboard and FindLeaderboard differ in list length, three entries
            // here and one there, though both begin with the String.
            add
            {
                // Instance form with three entries, in the same order minus the IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay)], null), value);
            }
            // Instance and String, LeaderboardSort, LeaderboardDisplay must match add.
            remove
            {
                // Both Steamworks.Data types are written with global:: in this call, as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindOrCreateLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(global::Steamworks.Data.LeaderboardSort), typeof(global::Steamworks.Data.LeaderboardDisplay)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._FindLeaderboard(System.IntPtr,System.String)
        ///<summary>Manipulator for current _FindLeaderboard.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _FindLeaderboard
        {
            // _FindLeaderboard has the same IntPtr, String start as _FindOrCreateLeaderboard
            // without its two trailing entries, two entries against four.
            add
            {
                // Takes (IntPtr, String), the same list as several other static methods here, so
                // only the name tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
            // Static and IntPtr, String must be repeated.
            remove
            {
                // The type argument hook__FindLeaderboard pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.FindLeaderboard(System.String)
        ///<summary>Manipulator for current FindLeaderboard.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindLeaderboard
        {
            // This is the one-String shape that SetAchievement also has, so the name string is
            // what separates the two.
            add
            {
                // Instance form with one String.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
            // Instance and the single String must match add.
            remove
            {
                // Worked count: two entries in the static form, one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_FindLeaderboard>(typeof(global::Steamworks.ISteamUserStats).GetMethod("FindLeaderboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetLeaderboardName(System.IntPtr,Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current _GetLeaderboardName.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetLeaderboardName
        {
            // SteamLeaderboard_t appears in most of the lookups from here on, always by value.
            add
            {
                // SteamLeaderboard_t comes from Steamworks.Data. Four static leaderboard getters
                // take exactly (IntPtr, SteamLeaderboard_t), so each is separated from the others
                // only by its name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Static and IntPtr, SteamLeaderboard_t must be repeated.
            remove
            {
                // The type argument hook__GetLeaderboardName pairs with this string, and both must
                // change together if the target is renamed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetLeaderboardName(Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current GetLeaderboardName.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardName
        {
            // Worked count: two entries for _GetLeaderboardName, one here.
            add
            {
                // Instance form with one SteamLeaderboard_t. It has the same shape as the three
                // getters that follow it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Instance and the single SteamLeaderboard_t must match add.
            remove
            {
                // The type argument hook_GetLeaderboardName has one underscore, for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardName>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetLeaderboardEntryCount(System.IntPtr,Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current _GetLeaderboardEntryCount.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetLeaderboardEntryCount
        {
            // Because the four static getters have identical lists, a region copied without
            // changing its string would give two events that both look up _GetLeaderboardName.
            add
            {
                // Same list as _GetLeaderboardName; only the name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Static and IntPtr, SteamLeaderboard_t must be repeated.
            remove
            {
                // The type argument hook__GetLeaderboardEntryCount pairs with the string
                // "_GetLeaderboardEntryCount".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetLeaderboardEntryCount(Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current GetLeaderboardEntryCount.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardEntryCount
        {
            // Several instance lookups take the single SteamLeaderboard_t, and the name string
            // alone decides which one is found.
            add
            {
                // Instance form with one SteamLeaderboard_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Instance and the single SteamLeaderboard_t must match add.
            remove
            {
                // Worked count: two entries in the static form, one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardEntryCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetLeaderboardSortMethod(System.IntPtr,Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current _GetLeaderboardSortMethod.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetLeaderboardSortMethod
        {
            // The name string must include the Method ending. A search for "_GetLeaderboardSort"
            // would find nothing, since names are compared whole.
            add
            {
                // Same list as the other static leaderboard getters; only the name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Static and IntPtr, SteamLeaderboard_t must be repeated.
            remove
            {
                // The type argument hook__GetLeaderboardSortMethod pairs with this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetLeaderboardSortMethod(Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current GetLeaderboardSortMethod.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardSortMethod
        {
            // The name string keeps the Method ending here, as the static one does.
            add
            {
                // Instance form with one SteamLeaderboard_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Instance and the single SteamLeaderboard_t must match add.
            remove
            {
                // The type argument hook_GetLeaderboardSortMethod has one underscore, for the
                // instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardSortMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetLeaderboardDisplayType(System.IntPtr,Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current _GetLeaderboardDisplayType.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetLeaderboardDisplayType
        {
            // The name string must end in DisplayType, because the parameter list does not set
            // this target apart from the three static getters above.
            add
            {
                // The last of the four static getters that share (IntPtr, SteamLeaderboard_t).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Static and IntPtr, SteamLeaderboard_t must be repeated.
            remove
            {
                // The type argument hook__GetLeaderboardDisplayType pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetLeaderboardDisplayType(Steamworks.Data.SteamLeaderboard_t)
        ///<summary>Manipulator for current GetLeaderboardDisplayType.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardDisplayType
        {
            // This is the last of the four instance getters that take a single SteamLeaderboard_t.
            add
            {
                // Instance form with one SteamLeaderboard_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
            // Instance and the single SteamLeaderboard_t must match add.
            remove
            {
                // Worked count: two entries for the static form, one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetLeaderboardDisplayType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._DownloadLeaderboardEntries(System.IntPtr,Steamworks.Data.SteamLeaderboard_t,Steamworks.LeaderboardDataRequest,System.Int32,System.Int32)
        ///<summary>Manipulator for current _DownloadLeaderboardEntries.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _DownloadLeaderboardEntries
        {
            // The two trailing Int32 entries are listed one after the other. With only one of
            // them, the list would hold four entries against the method's five parameters.
            add
            {
                // Five parameters: IntPtr, SteamLeaderboard_t, LeaderboardDataRequest, Int32,
                // Int32. LeaderboardDataRequest sits in namespace Steamworks, not Steamworks.Data.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(System.Int32), typeof(System.Int32)], null), value);
            }
            // Static and all five entries must be repeated.
            remove
            {
                // LeaderboardDataRequest is written global::Steamworks.LeaderboardDataRequest in
                // both calls, without the Data segment.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(System.Int32), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.DownloadLeaderboardEntries(Steamworks.Data.SteamLeaderboard_t,Steamworks.LeaderboardDataRequest,System.Int32,System.Int32)
        ///<summary>Manipulator for current DownloadLeaderboardEntries.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadLeaderboardEntries
        {
            // Worked count: five entries in the static form, four here. The IntPtr is the only one
            // dropped.
            add
            {
                // Instance form with four entries, the two Int32 values listed separately.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(System.Int32), typeof(System.Int32)], null), value);
            }
            // Instance and the four entries must match add.
            remove
            {
                // The type argument hook_DownloadLeaderboardEntries is for this instance target.
                // The ForUsers variant below has its own event and hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardDataRequest), typeof(System.Int32), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._DownloadLeaderboardEntriesForUsers(System.IntPtr,Steamworks.Data.SteamLeaderboard_t,Steamworks.SteamId[],System.Int32)
        ///<summary>Manipulator for current _DownloadLeaderboardEntriesForUsers.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _DownloadLeaderboardEntriesForUsers
        {
            // _DownloadLeaderboardEntriesForUsers starts with the same text as
            // _DownloadLeaderboardEntries, but because whole names are compared, each region finds
            // only its own full string.
            add
            {
                // SteamId[] is written as an array type, not made by-ref. The list is IntPtr,
                // SteamLeaderboard_t, SteamId[], Int32, and a change to any one entry stops it
                // from matching this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)], null), value);
            }
            // Static and the four entries must be repeated, with SteamId[] third.
            remove
            {
                // typeof(global::Steamworks.SteamId[]) names a one-dimensional array of SteamId,
                // and the global:: prefix applies to the element type inside the array syntax.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.DownloadLeaderboardEntriesForUsers(Steamworks.Data.SteamLeaderboard_t,Steamworks.SteamId[],System.Int32)
        ///<summary>Manipulator for current DownloadLeaderboardEntriesForUsers.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DownloadLeaderboardEntriesForUsers
        {
            // The instance list is the same list minus the IntPtr, three entries against four.
            add
            {
                // Instance form taking (SteamLeaderboard_t, SteamId[], Int32). The array is passed
                // by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)], null), value);
            }
            // Instance and the three entries must match add.
            remove
            {
                // The type argument hook_DownloadLeaderboardEntriesForUsers pairs with the
                // instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.SteamId[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetDownloadedLeaderboardEntry(System.IntPtr,Steamworks.Data.SteamLeaderboardEntries_t,System.Int32,Steamworks.Data.LeaderboardEntry_t&,System.Int32[],System.Int32)
        ///<summary>Manipulator for current _GetDownloadedLeaderboardEntry.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetDownloadedLeaderboardEntry
        {
            // Worked count: six entries, namely IntPtr, SteamLeaderboardEntries_t, Int32,
            // LeaderboardEntry_t&, Int32[] and Int32. SteamLeaderboardEntries_t is a different
            // type from the SteamLeaderboard_t used in the other lookups.
            add
            {
                // Six entries that mix two different kinds of types. LeaderboardEntry_t is by-ref
                // through MakeByRefType, while Int32[] is an array type passed by value. An array
                // type and a by-ref type are distinct, so neither form can stand in for the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(System.Int32), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
            // Static and all six entries must be repeated, including the by-ref entry and the
            // array entry.
            remove
            {
                // The type argument hook__GetDownloadedLeaderboardEntry pairs with this static
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(System.Int32), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetDownloadedLeaderboardEntry(Steamworks.Data.SteamLeaderboardEntries_t,System.Int32,Steamworks.Data.LeaderboardEntry_t&,System.Int32[],System.Int32)
        ///<summary>Manipulator for current GetDownloadedLeaderboardEntry.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDownloadedLeaderboardEntry
        {
            // Worked count: six static entries, five here, with the IntPtr the one dropped.
            add
            {
                // Instance form with five entries. The third is by-ref, and the fourth is an array
                // passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(System.Int32), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
            // Instance and the five entries must match add.
            remove
            {
                // The LeaderboardEntry_t& entry uses MakeByRefType in this call too. Without it,
                // the list here would differ from the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboardEntries_t), typeof(System.Int32), typeof(global::Steamworks.Data.LeaderboardEntry_t).MakeByRefType(), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._UploadLeaderboardScore(System.IntPtr,Steamworks.Data.SteamLeaderboard_t,Steamworks.LeaderboardUploadScoreMethod,System.Int32,System.Int32[],System.Int32)
        ///<summary>Manipulator for current _UploadLeaderboardScore.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _UploadLeaderboardScore
        {
            // This list matches _GetDownloadedLeaderboardEntry's in length and in its trailing
            // Int32[], Int32 pair. Its second and third entries, however, are SteamLeaderboard_t
            // and LeaderboardUploadScoreMethod, and none of its entries is by-ref.
            add
            {
                // Six entries, including an Int32[] passed by value. LeaderboardUploadScoreMethod
                // comes from namespace Steamworks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(System.Int32), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
            // Static and the six entries must be repeated.
            remove
            {
                // The type argument hook__UploadLeaderboardScore pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(System.Int32), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.UploadLeaderboardScore(Steamworks.Data.SteamLeaderboard_t,Steamworks.LeaderboardUploadScoreMethod,System.Int32,System.Int32[],System.Int32)
        ///<summary>Manipulator for current UploadLeaderboardScore.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UploadLeaderboardScore
        {
            // The Int32[] stays an array type passed by value in this instance form too.
            add
            {
                // Instance form with five entries, in the same order as the static form after its
                // leading IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(System.Int32), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
            // Instance and the five entries must match add.
            remove
            {
                // LeaderboardUploadScoreMethod sits in global::Steamworks and SteamLeaderboard_t
                // in global::Steamworks.Data. Both prefixes are repeated exactly as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_UploadLeaderboardScore>(typeof(global::Steamworks.ISteamUserStats).GetMethod("UploadLeaderboardScore", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.LeaderboardUploadScoreMethod), typeof(System.Int32), typeof(System.Int32[]), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._AttachLeaderboardUGC(System.IntPtr,Steamworks.Data.SteamLeaderboard_t,Steamworks.Data.UGCHandle_t)
        ///<summary>Manipulator for current _AttachLeaderboardUGC.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _AttachLeaderboardUGC
        {
            // _AttachLeaderboardUGC is the last static leaderboard lookup, and all three of its
            // entries are by value.
            add
            {
                // UGCHandle_t comes from Steamworks.Data. The list is IntPtr, SteamLeaderboard_t,
                // UGCHandle_t.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t)], null), value);
            }
            // Static and the three entries must be repeated.
            remove
            {
                // The type argument hook__AttachLeaderboardUGC pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.AttachLeaderboardUGC(Steamworks.Data.SteamLeaderboard_t,Steamworks.Data.UGCHandle_t)
        ///<summary>Manipulator for current AttachLeaderboardUGC.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttachLeaderboardUGC
        {
            // Worked count: three static entries, two here.
            add
            {
                // Instance form taking (SteamLeaderboard_t, UGCHandle_t).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t)], null), value);
            }
            // Instance and SteamLeaderboard_t, UGCHandle_t must match add.
            remove
            {
                // The type argument hook_AttachLeaderboardUGC has one underscore, for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_AttachLeaderboardUGC>(typeof(global::Steamworks.ISteamUserStats).GetMethod("AttachLeaderboardUGC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(global::Steamworks.Data.SteamLeaderboard_t), typeof(global::Steamworks.Data.UGCHandle_t)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetNumberOfCurrentPlayers(System.IntPtr)
        ///<summary>Manipulator for current _GetNumberOfCurrentPlayers.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetNumberOfCurrentPlayers
        {
            // This is another single-IntPtr static lookup. Only the name
            // "_GetNumberOfCurrentPlayers" sets it apart from _StoreStats and the others of that
            // shape.
            add
            {
                // Static, with only the IntPtr parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
            // Static and the one-entry IntPtr list must be repeated.
            remove
            {
                // The type argument hook__GetNumberOfCurrentPlayers pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetNumberOfCurrentPlayers()
        ///<summary>Manipulator for current GetNumberOfCurrentPlayers.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNumberOfCurrentPlayers
        {
            // Worked count: one entry in the static form, none here.
            add
            {
                // Instance and parameterless.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Instance and EmptyTypes must match add.
            remove
            {
                // The type argument hook_GetNumberOfCurrentPlayers has one underscore, for the
                // instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNumberOfCurrentPlayers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._RequestGlobalAchievementPercentages(System.IntPtr)
        ///<summary>Manipulator for current _RequestGlobalAchievementPercentages.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _RequestGlobalAchievementPercentages
        {
            // This is another single-IntPtr static lookup, and its long name string must match the
            // target's name in full.
            add
            {
                // Static, with only the IntPtr parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
            // Static and the one-entry IntPtr list must be repeated.
            remove
            {
                // The type argument hook__RequestGlobalAchievementPercentages pairs with this
                // static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.RequestGlobalAchievementPercentages()
        ///<summary>Manipulator for current RequestGlobalAchievementPercentages.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestGlobalAchievementPercentages
        {
            // Parameterless instance lookups appear several times in this class, and only this
            // name string separates this one from the rest.
            add
            {
                // Instance and parameterless, so EmptyTypes is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Instance and EmptyTypes must match add.
            remove
            {
                // The type argument hook_RequestGlobalAchievementPercentages is for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalAchievementPercentages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetMostAchievedAchievementInfo(System.IntPtr,System.IntPtr,System.UInt32,System.Single&,System.Boolean&)
        ///<summary>Manipulator for current _GetMostAchievedAchievementInfo.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetMostAchievedAchievementInfo
        {
            // Two IntPtr entries appear in this one list. They have the same type, so their
            // relative order cannot be wrong, but both must be present for the count of five to
            // match.
            add
            {
                // Here the rule that the static form is the instance form plus a leading IntPtr
                // does not hold. This list is IntPtr, IntPtr, UInt32, Single&, Boolean&, while the
                // instance form takes String&, Single&, Boolean&. The second IntPtr and the UInt32
                // sit where the instance form has a by-ref String, so each list has to be kept in
                // step with its own method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Static and all five entries must be repeated, both by-ref ones included.
            remove
            {
                // The type argument hook__GetMostAchievedAchievementInfo pairs with this static
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetMostAchievedAchievementInfo(System.String&,System.Single&,System.Boolean&)
        ///<summary>Manipulator for current GetMostAchievedAchievementInfo.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMostAchievedAchievementInfo
        {
            // Worked count: three entries here against five in the static form, so this list
            // cannot be obtained by dropping a leading IntPtr from that one.
            add
            {
                // String is made by-ref here, just as the value types are elsewhere. A plain
                // typeof(System.String) would not match a String& parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Instance and the three by-ref entries must match add.
            remove
            {
                // The type argument hook_GetMostAchievedAchievementInfo is for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetNextMostAchievedAchievementInfo(System.IntPtr,System.Int32,System.IntPtr,System.UInt32,System.Single&,System.Boolean&)
        ///<summary>Manipulator for current _GetNextMostAchievedAchievementInfo.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetNextMostAchievedAchievementInfo
        {
            // The Int32 in second place is by value and is followed by the second IntPtr, so the
            // two IntPtr entries are not next to each other here.
            add
            {
                // Six parameters: IntPtr, Int32, IntPtr, UInt32, Single&, Boolean&. As with
                // _GetMostAchievedAchievementInfo, this does not equal the instance list plus one
                // leading IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Int32), typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Static and all six entries must be repeated in order.
            remove
            {
                // The type argument hook__GetNextMostAchievedAchievementInfo pairs with this
                // static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Int32), typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetNextMostAchievedAchievementInfo(System.Int32,System.String&,System.Single&,System.Boolean&)
        ///<summary>Manipulator for current GetNextMostAchievedAchievementInfo.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextMostAchievedAchievementInfo
        {
            // Worked count: four instance entries against six static ones. The Int32 is shared,
            // but the static form puts an IntPtr before it and has an IntPtr, UInt32 pair where
            // this list has String&.
            add
            {
                // Instance form taking Int32, String&, Single&, Boolean&. Three of its four
                // entries are by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.String).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
            // Instance and the four entries must match add, with three of them by-ref.
            remove
            {
                // The type argument hook_GetNextMostAchievedAchievementInfo is for the instance
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.String).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Boolean).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetAchievementAchievedPercent(System.IntPtr,System.String,System.Single&)
        ///<summary>Manipulator for current _GetAchievementAchievedPercent.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetAchievementAchievedPercent
        {
            // The leading-IntPtr rule holds again here: three static entries against the instance
            // form's two, both ending in Single&.
            add
            {
                // Takes (IntPtr, String, Single&). Only the last entry is by-ref.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // Static and IntPtr, String, Single& must be repeated.
            remove
            {
                // The type argument hook__GetAchievementAchievedPercent pairs with this static
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetAchievementAchievedPercent(System.String,System.Single&)
        ///<summary>Manipulator for current GetAchievementAchievedPercent.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementAchievedPercent
        {
            // Single& matches a float passed by ref or by out, and the list does not say which.
            add
            {
                // Instance form taking (String, Single&).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
            // Instance and String, Single& must match add.
            remove
            {
                // The type argument hook_GetAchievementAchievedPercent is for the instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetAchievementAchievedPercent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Single).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._RequestGlobalStats(System.IntPtr,System.Int32)
        ///<summary>Manipulator for current _RequestGlobalStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _RequestGlobalStats
        {
            // _RequestGlobalStats takes an Int32 by value after the IntPtr, and nothing in its
            // list is by-ref.
            add
            {
                // Takes (IntPtr, Int32), both by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Int32)], null), value);
            }
            // Static and IntPtr, Int32 must be repeated.
            remove
            {
                // The type argument hook__RequestGlobalStats pairs with this static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.RequestGlobalStats(System.Int32)
        ///<summary>Manipulator for current RequestGlobalStats.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestGlobalStats
        {
            // Worked count: two static entries, one here.
            add
            {
                // Instance form with one Int32.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32)], null), value);
            }
            // Instance and the single Int32 must match add.
            remove
            {
                // The type argument hook_RequestGlobalStats is for the instance target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_RequestGlobalStats>(typeof(global::Steamworks.ISteamUserStats).GetMethod("RequestGlobalStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetGlobalStat(System.IntPtr,System.String,System.Int64&)
        ///<summary>Manipulator for current _GetGlobalStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetGlobalStat_IntPtr_string_refInt64
        {
            // Int64 is the 8-byte integer and is distinct from the Int32 of _GetStat. An Int32&
            // here would describe _GetStat's value type, not this method's.
            add
            {
                // Int64& is used here, and the overload with Double& is hooked two events below.
                // Only the type of this last by-ref entry separates them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetGlobalStat_IntPtr_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int64).MakeByRefType()], null), value);
            }
            // Static and the list ending in Int64& must be repeated.
            remove
            {
                // The event name and the type argument both end in refInt64, spelling out the
                // by-ref Int64 of this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetGlobalStat_IntPtr_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int64).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetGlobalStat(System.String,System.Int64&)
        ///<summary>Manipulator for current GetGlobalStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalStat_string_refInt64
        {
            // This is the instance GetGlobalStat with Int64&. Its Double& twin is hooked two
            // regions further down.
            add
            {
                // Instance form taking (String, Int64&).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int64).MakeByRefType()], null), value);
            }
            // Instance and String, Int64& must match add.
            remove
            {
                // Worked count: three static entries, two here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int64).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetGlobalStat(System.IntPtr,System.String,System.Double&)
        ///<summary>Manipulator for current _GetGlobalStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetGlobalStat_IntPtr_string_refDouble
        {
            // Four events hook _GetGlobalStat and GetGlobalStat. The flag chooses static or
            // instance, and the last by-ref entry chooses Int64 or Double.
            add
            {
                // Double& as the last entry. Otherwise it is identical to the Int64& lookup above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetGlobalStat_IntPtr_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Double).MakeByRefType()], null), value);
            }
            // Static and the list ending in Double& must be repeated.
            remove
            {
                // The type argument hook__GetGlobalStat_IntPtr_string_refDouble pairs with this
                // overload, and the refInt64 one belongs to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetGlobalStat_IntPtr_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Double).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetGlobalStat(System.String,System.Double&)
        ///<summary>Manipulator for current GetGlobalStat.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalStat_string_refDouble
        {
            // Among the four GetGlobalStat events, only this one combines Instance with Double&.
            add
            {
                // Instance form taking (String, Double&).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Double).MakeByRefType()], null), value);
            }
            // Instance and String, Double& must match add.
            remove
            {
                // The type argument hook_GetGlobalStat_string_refDouble is for this instance
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Double).MakeByRefType()], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetGlobalStatHistory(System.IntPtr,System.String,System.Int64[],System.UInt32)
        ///<summary>Manipulator for current _GetGlobalStatHistory.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetGlobalStatHistory_IntPtr_string_Int64Array_uint
        {
            // The event name spells the array as Int64Array and the UInt32 as uint, while the
            // lookup itself uses typeof(System.Int64[]) and typeof(System.UInt32).
            add
            {
                // Int64[] is an array passed by value and is followed by a UInt32. The Double[]
                // overload below differs only in the array's element type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int64[]), typeof(System.UInt32)], null), value);
            }
            // Static and the four entries must be repeated, with Int64[] third.
            remove
            {
                // The type argument hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint pairs
                // with this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetGlobalStatHistory_IntPtr_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Int64[]), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetGlobalStatHistory(System.String,System.Int64[],System.UInt32)
        ///<summary>Manipulator for current GetGlobalStatHistory.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalStatHistory_string_Int64Array_uint
        {
            // This is the instance GetGlobalStatHistory with an Int64[]. The Double[] overload is
            // hooked two regions further down.
            add
            {
                // Instance form taking (String, Int64[], UInt32).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int64[]), typeof(System.UInt32)], null), value);
            }
            // Instance and String, Int64[], UInt32 must match add.
            remove
            {
                // Worked count: four static entries, three here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Int64[]), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats._GetGlobalStatHistory(System.IntPtr,System.String,System.Double[],System.UInt32)
        ///<summary>Manipulator for current _GetGlobalStatHistory.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator _GetGlobalStatHistory_IntPtr_string_DoubleArray_uint
        {
            // Int64[] and Double[] are different array types, so the element type alone is enough
            // to tell the two _GetGlobalStatHistory overloads apart.
            add
            {
                // Double[] as the third entry. Otherwise it is identical to the Int64[] lookup
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Double[]), typeof(System.UInt32)], null), value);
            }
            // Static and the four entries must be repeated, with Double[] third.
            remove
            {
                // The type argument hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint
                // pairs with this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook__GetGlobalStatHistory_IntPtr_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("_GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, [typeof(System.IntPtr), typeof(System.String), typeof(System.Double[]), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
        #region Hook: Steamworks.ISteamUserStats.GetGlobalStatHistory(System.String,System.Double[],System.UInt32)
        ///<summary>Manipulator for current GetGlobalStatHistory.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalStatHistory_string_DoubleArray_uint
        {
            // The Instance flag and the element type Double together set this lookup apart from
            // the three other history events.
            add
            {
                // Instance form taking (String, Double[], UInt32). This is the last target in the
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Double[]), typeof(System.UInt32)], null), value);
            }
            // Instance and String, Double[], UInt32 must match add.
            remove
            {
                // The type argument hook_GetGlobalStatHistory_string_DoubleArray_uint is for this
                // instance overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.ISteamUserStats).GetMethod("GetGlobalStatHistory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, [typeof(System.String), typeof(System.Double[]), typeof(System.UInt32)], null), value);
            }
        }
        #endregion
        
    }
}
