/*
 * Lets mod code attach to Steamworks lobby queries, numeric lobby filters, remote play sessions
 * and screenshots at run time. Each IL class exposes events that take a MonoMod
 * ILContext.Manipulator, which rewrites the instructions of the named target method. Each On class
 * exposes events that take a hook delegate, which runs in place of the target and gets an orig
 * delegate to call the original. Attaching with += runs the add accessor, which looks up the
 * target by reflection and hands it with the handler to HookEndpointManager. Detaching with -=
 * repeats the same lookup and hands the handler back, so the pair must resolve the same method.
 */
namespace IL.Steamworks.Data
{
    /// <summary>
    /// Holds IL-manipulation events only, one per LobbyQuery method. The static class shares the
    /// target type's short name, and its namespace prefix IL keeps it apart from the real
    /// Steamworks.Data.LobbyQuery, which is why the accessors spell out the target with global::.
    /// </summary>
    public static class LobbyQuery {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method's body. Edits it makes change
        /// every later call of FilterDistanceClose on any LobbyQuery instance, not just one query
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterDistanceClose{
            // GetMethod searches public and non-public instance members, with no binder, the exact
            // parameter-type list given, and no modifiers. The empty Type array picks the overload
            // with no parameters, so a FilterDistanceClose overload that takes arguments is never
            // the target here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify gets a fresh reflection lookup identical to the one in add, so the handler
            // is removed from the same MethodInfo it was registered on. The handler passed with -=
            // must be the one passed with +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as FilterDistanceClose, aimed at the parameterless FilterDistanceFar. The
        /// lookup is redone on every add and remove, and nothing is cached between calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterDistanceFar{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless FilterDistanceWorldwide. Instance binding flags mean a static
        /// method of that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterDistanceWorldwide{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceWorldwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("FilterDistanceWorldwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets WithKeyValue with the two-string signature. The array order matters: { string,
        /// string } matches only an overload whose first and second parameters are both string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithKeyValue{
            // The lookup passes typeof(string) twice, so a call like WithKeyValue("mode", "coop")
            // runs through the rewritten body once a manipulator is attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithKeyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithKeyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets WithLower(string, int). For a call WithLower("level", 5) the edited IL sees the
        /// key "level" and the value 5 as its two arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithLower{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithLower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithLower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WithHigher(string, int), with the same parameter pattern as WithLower. Because
        /// the Type array is identical, only the name string tells these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithHigher{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithHigher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithHigher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WithEqual(string, int). Manipulating it affects only calls to WithEqual, even if
        /// it and its siblings lead to AddNumericalFilter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithEqual{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WithNotEqual(string, int). The lookup is the same as WithEqual's except for the
        /// method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithNotEqual{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithNotEqual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets AddNumericalFilter, the only LobbyQuery lookup here with three parameter types:
        /// string, int and Steamworks.LobbyComparison. Leaving out the enum type, or replacing it
        /// with int, would make the lookup miss this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNumericalFilter{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("AddNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("AddNumericalFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison) }, null), value);
        }

        /// <summary>
        /// Targets OrderByNear(string, int). Its parameter types match WithLower's, so copying a
        /// lookup from one to the other only needs the name changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OrderByNear{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("OrderByNear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("OrderByNear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WithSlotsAvailable with a single int parameter, given as a one-element Type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithSlotsAvailable{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithSlotsAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WithMaxResults(int). A manipulator here edits the method body itself, so any
        /// bounds the original applies to the int can be changed or removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithMaxResults{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithMaxResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("WithMaxResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ApplyFilters. It is hooked apart from the With* methods, so
        /// edits here do not touch how the filters are collected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyFilters{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("ApplyFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("ApplyFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless RequestAsync. As with the other IL events, the manipulator
        /// works on the method's instruction stream through ILContext and gets no orig delegate to
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsync{
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.LobbyQuery).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Provides a detour-style hook for the NumericalFilter constructor. Unlike the IL classes, its
    /// handler replaces the constructor call and decides whether to run the original.
    /// </summary>
    public static class NumericalFilter {
        /// <summary>
        /// The event type is the nested hook_ctor delegate below. Attaching registers it through
        /// HookEndpointManager.Add, not Modify.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name; the binding flags and the three-type array (string,
            // int, LobbyComparison) alone pick the overload. The trailing comma in the array
            // initializer is allowed and adds no element.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Steamworks.Data.NumericalFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison), }, null), value);
            // Remove mirrors Add with the same constructor lookup, so the handler given to -= must
            // be the one given to +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Steamworks.Data.NumericalFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison), }, null), value);
        }


        /// <summary>
        /// The orig delegate stands for the constructor as it was before this hook, or the next
        /// hook in the chain. EditorBrowsable Never hides it from editor completion lists but
        /// leaves it usable. self is passed by ref as System.ValueType, with k, v and c as the
        /// three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, string k, int v, int c);
        /// <summary>
        /// A hook_ctor gets orig first, then the same arguments. It can change k, v or c before
        /// calling orig(ref self, k, v, c), skip orig entirely, or adjust self after the call,
        /// since self is by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, string k, int v, int c);
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL counterpart for the NumericalFilter constructor, using Modify and Unmodify with the same
    /// constructor lookup as the On class.
    /// </summary>
    public static class NumericalFilter {
        /// <summary>
        /// A Manipulator here rewrites the constructor body. This is how to change field setup
        /// inside the constructor rather than wrap the whole call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.NumericalFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.NumericalFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Steamworks.LobbyComparison), }, null), value);
        }
    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Detour hook for RemotePlaySession.ToString, letting a handler change or replace the string
    /// it returns.
    /// </summary>
    public static class RemotePlaySession {
        /// <summary>
        /// The event name matches the target method, so inside this static class it hides the
        /// inherited object.ToString name for member lookup.
        /// </summary>
        public static event hook_ToString ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Steamworks.Data.RemotePlaySession).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Steamworks.Data.RemotePlaySession).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// orig_ToString takes self by ref as the concrete RemotePlaySession type, so a hook can
        /// read the instance's state or overwrite it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.Data.RemotePlaySession self);
        /// <summary>
        /// Whatever string the hook returns is what callers of ToString get. Returning orig(ref
        /// self) unchanged keeps the original text, and returning anything else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.Data.RemotePlaySession self);
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL counterpart for RemotePlaySession.ToString, editing its instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class RemotePlaySession {
        /// <summary>
        /// The lookup uses an empty Type array, so only the parameterless ToString instance method
        /// is targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.RemotePlaySession).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.RemotePlaySession).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.Steamworks.Data
{
    /// <summary>
    /// Detour hooks for three Screenshot methods: TagUser, SetLocation and TagPublishedFile. Each
    /// one returns bool, and the hook's return value becomes the caller's result.
    /// </summary>
    public static class Screenshot {
        /// <summary>
        /// Targets TagUser(SteamId). A hook can return false without calling orig, and the tag
        /// request then never reaches the original method.
        /// </summary>
        public static event hook_TagUser TagUser {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// Targets SetLocation(string). The lookup matches on the string parameter type alone, and
        /// the location text reaches the hook as its last argument.
        /// </summary>
        public static event hook_SetLocation SetLocation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Targets TagPublishedFile(PublishedFileId). The parameter type comes from
        /// Steamworks.Data, while TagUser's SteamId comes from the Steamworks namespace.
        /// </summary>
        public static event hook_TagPublishedFile TagPublishedFile {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), }, null), value);
        }


        /// <summary>
        /// orig_TagUser calls the original TagUser, or the next hook, with self by ref and the
        /// SteamId to tag, and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagUser(ref global::Steamworks.Data.Screenshot self, global::Steamworks.SteamId user);
        /// <summary>
        /// hook_TagUser receives orig ahead of the original arguments. Calling orig(ref self, user)
        /// with a different SteamId redirects the tag to that user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagUser(orig_TagUser orig, ref global::Steamworks.Data.Screenshot self, global::Steamworks.SteamId user);
        /// <summary>
        /// orig_SetLocation forwards the location string and returns the original's bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetLocation(ref global::Steamworks.Data.Screenshot self, string location);
        /// <summary>
        /// A hook_SetLocation can rewrite location before passing it to orig, for example turning
        /// "" into a default name, or return a bool of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLocation(orig_SetLocation orig, ref global::Steamworks.Data.Screenshot self, string location);
        /// <summary>
        /// orig_TagPublishedFile forwards the PublishedFileId and returns the original's bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TagPublishedFile(ref global::Steamworks.Data.Screenshot self, global::Steamworks.Data.PublishedFileId file);
        /// <summary>
        /// The hook decides the final bool. Wrapping orig lets code run both before and after the
        /// original tagging call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TagPublishedFile(orig_TagPublishedFile orig, ref global::Steamworks.Data.Screenshot self, global::Steamworks.Data.PublishedFileId file);
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL counterparts for the same three Screenshot methods, using Modify and Unmodify.
    /// Manipulators on these methods and the On hooks above are registered through separate calls
    /// on the same methods.
    /// </summary>
    public static class Screenshot {
        /// <summary>
        /// Rewrites the TagUser(SteamId) body. The lookup matches the On event's exactly, so both
        /// kinds of hook attach to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TagUser {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamId), }, null), value);
        }

        /// <summary>
        /// Rewrites the SetLocation(string) body, picked by the single string parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLocation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Rewrites the TagPublishedFile(PublishedFileId) body. Unmodify repeats the lookup so that
        /// removal finds the same method the handler was added to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TagPublishedFile {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Steamworks.Data.Screenshot).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.Data.PublishedFileId), }, null), value);
        }
    }
}
