#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS1591

namespace On.Steamworks {
    /// <summary>
    /// Holds one delegate pair and one event for each of ten targets: the instance method
    /// InitializeInterface, eight static file methods, and the parameterless constructor.
    /// </summary>
    public static class SteamRemoteStorage {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion, but they stay
        /// public so handler signatures can name them. orig_InitializeInterface takes self first
        /// because the target is an instance method, and the bool server argument follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamRemoteStorage self, bool server);
        /// <summary>
        /// A handler receives orig and has to call orig(self, server) for the original
        /// InitializeInterface to run. If it returns without that call, the original body is
        /// skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamRemoteStorage self, bool server);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. The event has no
        /// backing field, so registrations exist only inside HookEndpointManager.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface {
            add {
                // Instance plus Public and NonPublic finds the method whatever its access level.
                // The Type[] { typeof(bool) } filter selects the overload with exactly one bool
                // parameter. When nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeInterface>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            // Runs the same reflection query as add so both accessors resolve the same MethodBase.
            // If the flags or parameter types were changed in only one accessor, removal would
            // look for a different method than the one hooked.
            remove {
                // The handler is identified by the delegate passed in. Keep the delegate instance
                // used with += and pass that same instance to -=, because a fresh lambda with the
                // same body is a different instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeInterface>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// FileWrite is static, so orig_FileWrite has no self parameter. It takes the file name and
        /// the byte array and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileWrite(string filename, byte[] data);
        /// <summary>
        /// Example: a handler that returns false without calling orig(filename, data) makes the
        /// caller see a failed write, and the original never runs. A handler that calls
        /// orig(filename, changedBytes) stores different bytes under the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileWrite(orig_FileWrite orig, string filename, byte[] data);
        /// <summary>
        /// A hook on a static method has no instance to narrow it to, so it applies to every call
        /// of FileWrite while it is registered.
        /// </summary>
        public static event hook_FileWrite FileWrite {
            add {
                // Static replaces Instance in the binding flags. The filter { string, byte[] }
                // must match the target's parameters in order, or no method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileWrite>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null),
                    value);
            }
            // Uses the same two-parameter lookup as add so that the same FileWrite target is
            // unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileWrite>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null),
                    value);
            }
        }

        /// <summary>
        /// orig_FileRead takes a file name and returns the byte array that the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_FileRead(string filename);
        /// <summary>
        /// The caller receives whatever array the handler returns. The handler can pass through
        /// orig(filename), return a changed copy, or supply its own bytes without calling the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_FileRead(orig_FileRead orig, string filename);
        /// <summary>
        /// Each subscription adds one more handler for the static FileRead. A handler that does not
        /// call orig also keeps every handler after it from running.
        /// </summary>
        public static event hook_FileRead FileRead {
            add {
                // Uses a single string parameter filter and the Static flag, the same as the other
                // file methods below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileRead>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add so that removal resolves the same FileRead method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileRead>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Static shape: a file name comes in, a bool goes out, and there is no self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileExists(string filename);
        /// <summary>
        /// The bool the handler returns is what callers of FileExists see, whether it comes from
        /// orig(filename) or is set by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileExists(orig_FileExists orig, string filename);
        /// <summary>
        /// Registering here affects every call to FileExists, because the target is static.
        /// </summary>
        public static event hook_FileExists FileExists {
            add {
                // The lookup matches the static FileExists that takes exactly one string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileExists>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Uses the same query as add, so the same FileExists target is unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileExists>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Same shape as FileExists: a string argument and a bool result, which the handler can
        /// take from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FilePersisted(string filename);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilePersisted(orig_FilePersisted orig, string filename);
        /// <summary>
        /// Hooking FileExists does not change FilePersisted. Each target has its own event, so
        /// related checks have to be hooked one by one if their answers must agree.
        /// </summary>
        public static event hook_FilePersisted FilePersisted {
            add {
                // Uses the Static flags and a single string parameter, the same as the other file
                // targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilePersisted>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, so that removal resolves the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilePersisted>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// FileTime returns a System.DateTime, so every handler must produce one. Returning
        /// orig(filename) keeps the original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_FileTime(string filename);
        /// <summary>
        /// A handler can adjust the value after calling orig, for example
        /// orig(filename).AddHours(1), and the caller sees the adjusted time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_FileTime(orig_FileTime orig, string filename);
        public static event hook_FileTime FileTime {
            add {
                // Looks up FileTime with the Static flags and one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileTime>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same lookup as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileTime>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// FileSize returns an int and takes only the file name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FileSize(string filename);
        /// <summary>
        /// A FileRead hook that changes the returned bytes leaves FileSize alone. Both targets need
        /// hooks if the reported size must match the data a caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FileSize(orig_FileSize orig, string filename);
        public static event hook_FileSize FileSize {
            add {
                // Uses the same static, single-string lookup as the other file targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileSize>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileSize>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Takes a string and returns a bool, with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileForget(string filename);
        /// <summary>
        /// FileForget is hooked separately from FileDelete below, even though both take only a file
        /// name and return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileForget(orig_FileForget orig, string filename);
        public static event hook_FileForget FileForget {
            add {
                // Same static lookup pattern as the other file targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileForget>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, so that removal resolves the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileForget>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// FileDelete follows the same static pattern: a file name in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FileDelete(string filename);
        /// <summary>
        /// A handler that returns true without calling orig reports success to the caller while the
        /// original FileDelete never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FileDelete(orig_FileDelete orig, string filename);
        public static event hook_FileDelete FileDelete {
            add {
                // Same static, single-string lookup as the other file targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FileDelete>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FileDelete>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters. The object
        /// already exists when a handler runs, and orig(self) runs the original constructor body on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamRemoteStorage self);
        /// <summary>
        /// Code placed after orig(self) in a handler sees the instance after the original
        /// constructor body has run. Code placed before it sees the instance before that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamRemoteStorage self);
        /// <summary>
        /// Subscribing affects every construction through the parameterless constructor while the
        /// handler is registered.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] and the Instance, Public and NonPublic flags
                // selects the parameterless instance constructor, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
            // Same constructor query as add, so that the same target is unhooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
        }

    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Covers the same ten targets as the On class, but each event takes an ILContext.Manipulator
    /// that rewrites the target's IL rather than wrapping calls to it.
    /// </summary>
    public static class SteamRemoteStorage {
        /// <summary>
        /// add goes through Modify and remove goes through Unmodify. The type argument is the On
        /// hook delegate for the same target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeInterface {
            add {
                // The reflection query matches the On accessor for InitializeInterface exactly, so
                // both kinds of hook resolve the same instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_InitializeInterface>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            // Unmodify is given the manipulator delegate, so pass the same instance that was
            // subscribed in order to undo the edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_InitializeInterface>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits the body of the static FileWrite(string, byte[]). The type argument is the On
        /// hook_FileWrite type for that target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileWrite {
            add {
                // Uses the same two-parameter, Static lookup as the On FileWrite event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileWrite>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null),
                    value);
            }
            // Same query as Modify, so that the same FileWrite edit is undone.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileWrite>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileRead(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileRead {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileRead>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileRead>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileExists(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileExists {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileExists>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileExists>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FilePersisted(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilePersisted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FilePersisted>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileTime(string). An edit that changes what the body
        /// returns must still leave a DateTime as the result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileTime>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileTime>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileSize(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileSize>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileSize>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileForget(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileForget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileForget>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileForget>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// IL edit event for the static FileDelete(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileDelete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_FileDelete>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
            // Same query as add, for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_FileDelete>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetMethod("FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor. The target is found with GetConstructor and an
        /// empty parameter list, the same as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamRemoteStorage.hook_ctor>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
            // Same constructor query as add, so that Unmodify resolves the same constructor that
            // Modify edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamRemoteStorage.hook_ctor>(
                    typeof(global::Steamworks.SteamRemoteStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
