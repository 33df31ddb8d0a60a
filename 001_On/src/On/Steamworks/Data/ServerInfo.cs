/*
 * Exposes each hookable member of the Steamworks.Data.ServerInfo struct as a pair of static
 * events: one in the On namespace that wraps calls, and one in the IL namespace that edits
 * instruction bodies. For each target, an orig delegate gives the original's shape, with the
 * struct passed by ref as self, and a hook delegate adds that orig as its first parameter. This
 * lets a handler choose whether and when the original runs. Every add and remove accessor resolves
 * the target through reflection again and hands the MethodBase and the handler to
 * HookEndpointManager. The classes hold no fields, so all registration state lives there. The On
 * and IL events for one member repeat the same lookup, so a signature change has to be made in all
 * four accessors together.
 */
namespace On.Steamworks.Data
{
    /// <summary>
    /// Hook events for the ServerInfo struct. Every instance member target takes the struct by ref,
    /// so anything a hook writes through self lands in the caller's own copy rather than a
    /// temporary.
    /// </summary>
    public static class ServerInfo
    {
        /// <summary>
        /// Hidden from IntelliSense because mods subscribe through the event and only meet this
        /// type as the orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.ServerInfo orig_From(global::System.ValueType item);
        /// <summary>
        /// A hook receives orig and the same argument. If it returns without calling orig, the
        /// original From never runs and the hook's return value becomes the ServerInfo the caller
        /// gets. The argument is typed as ValueType here, so it arrives boxed, while the reflection
        /// lookup keys on gameserveritem_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.Data.ServerInfo hook_From(global::On.Steamworks.Data.ServerInfo.orig_From orig, global::System.ValueType item);
        /// <summary>
        /// The add and remove accessors each resolve the target again through reflection. If From
        /// stops being static or loses its single gameserveritem_t parameter, the lookup yields
        /// null and subscribing fails.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_From From
        {
            // Runs on every += to From. The MethodBase is not cached, so each subscription repeats
            // the reflection call.
            add
            {
                // Static is combined with both visibility flags, so the static method is found
                // whether it is public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_From>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("From", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.gameserveritem_t) }, null), value);
            }
            // Runs on -= and rebuilds the add lookup. If the two ever differ in name, flags or
            // parameter types, removal is aimed at a different target than the one add used.
            remove
            {
                // Removal must pass the same delegate instance that was added; an equal lambda
                // written a second time is a different instance and detaches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_From>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("From", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.gameserveritem_t) }, null), value);
            }
        }

        /// <summary>
        /// Calling orig with the ref self runs the original constructor body on the caller's
        /// struct. A hook that skips orig leaves every field that body would set as it was before
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.Data.ServerInfo self, uint ip, ushort cport, ushort qport, uint timeplayed);
        /// <summary>
        /// The four constructor arguments reach the hook unchanged. A hook may pass different ip or
        /// port values to orig, and those are the values the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.Data.ServerInfo.orig_ctor orig, ref global::Steamworks.Data.ServerInfo self, uint ip, ushort cport, ushort qport, uint timeplayed);
        /// <summary>
        /// This event is named ctor, so the target is found with GetConstructor and not by name.
        /// The four types must match the constructor's parameter order exactly: uint, ushort,
        /// ushort, uint.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_ctor ctor
        {
            // Resolves the (uint, ushort, ushort, uint) constructor on each subscription.
            // GetConstructor returns null when no constructor has exactly that parameter list,
            // with no fallback to a close match.
            add
            {
                // Instance flags are required here because a constructor is an instance member;
                // Static would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_ctor>(typeof(global::Steamworks.Data.ServerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            // Must repeat the Instance flag and the four parameter types from add, so the handler
            // is removed from the same constructor it was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_ctor>(typeof(global::Steamworks.Data.ServerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Returns nothing, so a hook's only effects are whether orig runs and any change it makes
        /// to self before or after that call. RemoveFromHistory, AddToFavourites and
        /// RemoveFromFavourites share this exact shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToHistory(ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Calling orig twice runs the original twice. Not calling it skips the original entirely,
        /// and the caller gets no sign that it was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToHistory(global::On.Steamworks.Data.ServerInfo.orig_AddToHistory orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Targets the instance method named AddToHistory that takes no parameters. If that method
        /// is renamed or gains a parameter, GetMethod returns null.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_AddToHistory AddToHistory
        {
            add
            {
                // The empty type array selects the parameterless overload only; an overload that
                // takes arguments would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_AddToHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same name, flags and empty type array as add; change both together.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_AddToHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the Task that the original produces. A handler can hand it back as is, attach a
        /// continuation that reads or rewrites the dictionary, or return a different Task instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> orig_QueryRulesAsync(ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// C# forbids ref parameters on async methods and async lambdas, so a handler with this
        /// signature cannot itself be async. It calls orig(ref self) synchronously and then
        /// continues the returned Task, for example with ContinueWith or with a helper async method
        /// that takes a copy of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> hook_QueryRulesAsync(global::On.Steamworks.Data.ServerInfo.orig_QueryRulesAsync orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Both accessors pass an empty type array, so only a parameterless QueryRulesAsync is
        /// matched.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_QueryRulesAsync QueryRulesAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_QueryRulesAsync>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("QueryRulesAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup exactly; the handler comes off only if the same instance and
            // the same target are given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_QueryRulesAsync>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("QueryRulesAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same void, ref-self shape as AddToHistory. The two methods are hooked separately, so a
        /// handler on one never sees calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromHistory(ref global::Steamworks.Data.ServerInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromHistory(global::On.Steamworks.Data.ServerInfo.orig_RemoveFromHistory orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Matched by name with no parameters, like the other history and favourites events.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_RemoveFromHistory RemoveFromHistory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, so removal reaches the same RemoveFromHistory method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig suppresses the original AddToFavourites for
        /// that struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToFavourites(ref global::Steamworks.Data.ServerInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToFavourites(global::On.Steamworks.Data.ServerInfo.orig_AddToFavourites orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Looked up as a parameterless instance method; an overload with arguments is not covered.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_AddToFavourites AddToFavourites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_AddToFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Must match add in name, flags and type array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_AddToFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as AddToFavourites. Hooking one of the pair does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromFavourites(ref global::Steamworks.Data.ServerInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromFavourites(global::On.Steamworks.Data.ServerInfo.orig_RemoveFromFavourites orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// Parameterless instance lookup, like the add counterpart.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_RemoveFromFavourites RemoveFromFavourites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Removal needs the delegate instance that was added to this event.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is passed by ref but other by value. The hook receives a copy of the caller's
        /// argument, so changes to other only affect what this hook passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.Data.ServerInfo self, global::Steamworks.Data.ServerInfo other);
        /// <summary>
        /// The bool a hook returns replaces the original result for every Equals(ServerInfo) call.
        /// Since both a.Equals(b) and b.Equals(a) pass through it, a hook that changes equality has
        /// to keep it symmetric.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(global::On.Steamworks.Data.ServerInfo.orig_Equals orig, ref global::Steamworks.Data.ServerInfo self, global::Steamworks.Data.ServerInfo other);
        /// <summary>
        /// This event hides the inherited static Object.Equals(object, object) when it is used
        /// through this class name, so ServerInfo.Equals here always means the hook event.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_Equals Equals
        {
            // Runs on each +=; an exact parameter list of one ServerInfo is required.
            add
            {
                // The type array pins the Equals(ServerInfo) overload. The Equals(object) override
                // is a separate method and is not covered by this hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_Equals>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.ServerInfo) }, null), value);
            }
            // Must pin the same Equals(ServerInfo) overload as add, or removal targets
            // Equals(object) or null.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_Equals>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.ServerInfo) }, null), value);
            }
        }

        /// <summary>
        /// .NET requires values that are equal under Equals to return the same hash. A hook that
        /// changes only one of Equals and GetHashCode makes dictionary and set lookups keyed on
        /// ServerInfo miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// The int a hook returns is the hash every caller sees. Returning orig(ref self) unchanged
        /// keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.Steamworks.Data.ServerInfo.orig_GetHashCode orig, ref global::Steamworks.Data.ServerInfo self);
        /// <summary>
        /// This event hides Object.GetHashCode when it is named through this class, just as the
        /// Equals event does.
        /// </summary>
        public static event global::On.Steamworks.Data.ServerInfo.hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty type array means only the parameterless GetHashCode override is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.Data.ServerInfo.hook_GetHashCode>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Same name, Instance flags and empty type array as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.Data.ServerInfo.hook_GetHashCode>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Steamworks.Data
{
    /// <summary>
    /// IL counterparts of the events above. Each one hands a manipulator that edits the target's
    /// instructions, instead of wrapping the call the way the On events do.
    /// </summary>
    public static class ServerInfo
    {
        /// <summary>
        /// A manipulator changes the method body for every caller until it is removed, and it is
        /// applied together with any On hook on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator From
        {
            // Modify receives the MethodBase and the manipulator. The manipulator is given an
            // ILContext over the From body and can insert, remove or redirect instructions there.
            add
            {
                // The type argument names the On hook delegate even though the value is an
                // ILContext.Manipulator. Keep each one paired with the On declaration for the same
                // target so both resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_From>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("From", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.gameserveritem_t) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received; a new but
                // identical delegate leaves the edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_From>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("From", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.gameserveritem_t) }, null), value);
            }
        }

        /// <summary>
        /// Edits only the body of the four-parameter constructor. Any other ServerInfo constructor
        /// keeps its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor signature must stay in step with the On ctor lookup. If the two
                // differ, the IL edit and the hook end up on different constructors, or one of the
                // lookups fails.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_ctor>(typeof(global::Steamworks.Data.ServerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            // Repeats the add lookup so that Unmodify finds the manipulator on the same
            // constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_ctor>(typeof(global::Steamworks.Data.ServerInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same name, Instance flags and empty type array as the On AddToHistory event;
        /// keep the two in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToHistory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_AddToHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the manipulator instance passed to Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_AddToHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches only a parameterless QueryRulesAsync, as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryRulesAsync
        {
            add
            {
                // QueryRulesAsync returns a Task, so its body may only build and start the
                // asynchronous work. Instructions that belong after an await may live outside the
                // method this edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_QueryRulesAsync>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("QueryRulesAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add; a different one would leave the edit applied.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_QueryRulesAsync>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("QueryRulesAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The edited RemoveFromHistory body is used by every caller until the manipulator is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromHistory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors add so the same method is restored.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromHistory>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Pairs with the On AddToFavourites event through the shared hook_AddToFavourites type
        /// argument and an identical lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToFavourites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_AddToFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Needs the same manipulator instance and lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_AddToFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("AddToFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, identical to the On RemoveFromFavourites event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromFavourites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify with a new but equal delegate leaves the edit in place.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_RemoveFromFavourites>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("RemoveFromFavourites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An edit here changes the bool result for every Equals(ServerInfo) call, so the symmetry
        /// rule that applies to the On hook applies here too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                // As with the On event, only Equals(ServerInfo) is edited. Equals(object) keeps
                // its own body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_Equals>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.ServerInfo) }, null), value);
            }
            // Must pin Equals(ServerInfo) exactly as add does.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_Equals>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.Data.ServerInfo) }, null), value);
            }
        }

        /// <summary>
        /// Without DeclaredOnly, GetMethod also searches inherited members. If ServerInfo declared
        /// no GetHashCode override, this lookup would return the inherited method, and the edit
        /// would land on a base body shared with other value types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An edit to the hash should keep it consistent with whatever Equals decides, for
                // the same reason as on the On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.Data.ServerInfo.hook_GetHashCode>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as add, so Unmodify reaches the method that Modify edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.Data.ServerInfo.hook_GetHashCode>(typeof(global::Steamworks.Data.ServerInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
