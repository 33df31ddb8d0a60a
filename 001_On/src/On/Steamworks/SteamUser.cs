/*
 * Exposes members of Steamworks.SteamUser as static C# events so other code can wrap them at
 * runtime through MonoMod's HookEndpointManager. Each wrapped member has a pair of delegates. The
 * orig_ delegate has the target's own signature, with the instance passed first as self for
 * instance members. The hook_ delegate takes an orig_ delegate plus the same arguments and returns
 * the same type. Subscribing to an event finds the target by reflection, matching its name,
 * binding flags and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing finds it the same way and calls Remove. A handler decides
 * whether and when the real member runs by invoking the orig delegate it receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Steamworks
{
    /// <summary>
    /// Static container with no fields of its own, so the record of which handlers are attached is
    /// kept by HookEndpointManager, not here.
    /// </summary>
    public static class SteamUser
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, but they still
        /// compile and can be named explicitly. orig_cctor matches the static constructor of
        /// Steamworks.SteamUser, which takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only the continuation for the static constructor, because a type
        /// initializer has neither an instance nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks receive the object under construction as self, and calling orig(self)
        /// runs the real constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.SteamUser self);

        /// <summary>
        /// A handler that never calls orig leaves the real constructor body unrun, so any fields
        /// that body would set keep whatever values they already had.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamUser self);

        /// <summary>
        /// Remove is given the value passed to remove, so unsubscribe with the same delegate
        /// instance that was added with ctor += handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Public and NonPublic together let it match whatever the
                // constructor's accessibility is.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Finds the constructor again with identical arguments, so add and remove refer to
                // the same member.
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// InitializeInterface is an instance method, so orig takes self before the bool server
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeInterface(global::Steamworks.SteamUser self, bool server);

        /// <summary>
        /// A handler can change the flag the real method sees by passing a different bool to orig.
        /// For example, orig(self, false) runs the real method as if false had been given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamUser self, bool server);

        public static event hook_InitializeInterface InitializeInterface
        {
            add
            {
                // The Type array {bool} pins the lookup to the InitializeInterface overload that
                // takes exactly one bool. Instance in the flags means static methods of that name
                // are not considered.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// InstallEvents is static, so neither delegate carries a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstallEvents();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstallEvents(orig_InstallEvents orig);

        public static event hook_InstallEvents InstallEvents
        {
            add
            {
                // BindingFlags.Static matches the member's static declaration, unlike the
                // constructor and InitializeInterface above; with Instance alone, GetMethod would
                // not find it.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ReadVoiceData takes a Stream and returns an int. The caller receives whatever int the
        /// handler returns, so a handler wrapping orig should return orig's result unless it means
        /// to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadVoiceData(global::System.IO.Stream stream);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadVoiceData(orig_ReadVoiceData orig, global::System.IO.Stream stream);

        /// <summary>
        /// Each += attaches another handler to the static ReadVoiceData(Stream). When several are
        /// attached, the orig passed to one handler leads on through the others before reaching the
        /// real method.
        /// </summary>
        public static event hook_ReadVoiceData ReadVoiceData
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns a byte array, so a handler that skips orig has to produce the array the caller
        /// will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadVoiceDataBytes();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadVoiceDataBytes(orig_ReadVoiceDataBytes orig);

        /// <summary>
        /// The empty Type array means only the parameterless ReadVoiceDataBytes is matched.
        /// </summary>
        public static event hook_ReadVoiceDataBytes ReadVoiceDataBytes
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceDataBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceDataBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DecompressVoice has two static overloads, so each gets its own delegate pair and event.
        /// Their names append the parameter types: Stream_int_Stream here, ByteArray_Stream below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DecompressVoice_Stream_int_Stream(global::System.IO.Stream input, int length, global::System.IO.Stream output);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DecompressVoice_Stream_int_Stream(orig_DecompressVoice_Stream_int_Stream orig, global::System.IO.Stream input, int length, global::System.IO.Stream output);

        public static event hook_DecompressVoice_Stream_int_Stream DecompressVoice_Stream_int_Stream
        {
            add
            {
                // The three-entry Type array (Stream, int, Stream) selects the overload with
                // exactly that parameter list. The byte[] overload does not match it.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.IO.Stream),
                    typeof(int),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.IO.Stream),
                    typeof(int),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }

        /// <summary>
        /// This overload takes the data as a byte array named from and a Stream named output, and
        /// returns an int to the caller like the Stream form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DecompressVoice_ByteArray_Stream(byte[] from, global::System.IO.Stream output);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DecompressVoice_ByteArray_Stream(orig_DecompressVoice_ByteArray_Stream orig, byte[] from, global::System.IO.Stream output);

        public static event hook_DecompressVoice_ByteArray_Stream DecompressVoice_ByteArray_Stream
        {
            add
            {
                // The type list (byte[], Stream) separates this overload from the three-parameter
                // one. Both events use the name DecompressVoice, but each attaches to a different
                // method.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }

        /// <summary>
        /// GetAuthSessionTicket returns a Steamworks.AuthTicket, and the ticket the hook returns is
        /// the one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AuthTicket orig_GetAuthSessionTicket();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AuthTicket hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig);

        /// <summary>
        /// Found with no parameter types. That keeps it apart from GetAuthSessionTicketAsync, which
        /// has a different name and takes a double.
        /// </summary>
        public static event hook_GetAuthSessionTicket GetAuthSessionTicket
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook replaces the call that returns the Task&lt;AuthTicket&gt;. To change the ticket
        /// itself, a handler has to await orig(timeoutSeconds) in its own async code and return a
        /// new task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.AuthTicket> orig_GetAuthSessionTicketAsync(double timeoutSeconds);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.AuthTicket> hook_GetAuthSessionTicketAsync(orig_GetAuthSessionTicketAsync orig, double timeoutSeconds);

        /// <summary>
        /// Changing the argument changes what the real method receives. For example, a handler
        /// doing return orig(timeoutSeconds * 2) turns a 5.0 request into 10.0 at the real method.
        /// </summary>
        public static event hook_GetAuthSessionTicketAsync GetAuthSessionTicketAsync
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// BeginAuthSession takes the ticket bytes and a Steamworks.SteamId and returns a
        /// BeginAuthResult that the hook can replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult orig_BeginAuthSession(byte[] ticketData, global::Steamworks.SteamId steamid);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.BeginAuthResult hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] ticketData, global::Steamworks.SteamId steamid);

        public static event hook_BeginAuthSession BeginAuthSession
        {
            add
            {
                // GetMethod matches parameter types by position, so the Type array must list
                // byte[] and then SteamId; with the order swapped the method would not be found.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[]),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// EndAuthSession returns nothing, so a hook that leaves out orig(steamid) stops the real
        /// method from running for that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndAuthSession(global::Steamworks.SteamId steamid);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndAuthSession(orig_EndAuthSession orig, global::Steamworks.SteamId steamid);

        /// <summary>
        /// The lookup requires exactly one SteamId parameter.
        /// </summary>
        public static event hook_EndAuthSession EndAuthSession
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook returns the Task&lt;string&gt; the caller awaits in place of the one
        /// GetStoreAuthUrlAsync(string url) would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> orig_GetStoreAuthUrlAsync(string url);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<string> hook_GetStoreAuthUrlAsync(orig_GetStoreAuthUrlAsync orig, string url);

        /// <summary>
        /// The lookup requires exactly one string parameter on the static GetStoreAuthUrlAsync.
        /// </summary>
        public static event hook_GetStoreAuthUrlAsync GetStoreAuthUrlAsync
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("GetStoreAuthUrlAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("GetStoreAuthUrlAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// RequestEncryptedAppTicketAsync has two overloads, one taking byte[] dataToInclude and
        /// one taking nothing. This pair, suffixed _ByteArray, covers the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_RequestEncryptedAppTicketAsync_ByteArray(byte[] dataToInclude);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_RequestEncryptedAppTicketAsync_ByteArray(orig_RequestEncryptedAppTicketAsync_ByteArray orig, byte[] dataToInclude);

        public static event hook_RequestEncryptedAppTicketAsync_ByteArray RequestEncryptedAppTicketAsync_ByteArray
        {
            add
            {
                // The Type array {byte[]} picks the one-argument overload, while the next event
                // uses an empty array. The two events therefore detour different methods.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless overload keeps the unsuffixed name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> orig_RequestEncryptedAppTicketAsync();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<byte[]> hook_RequestEncryptedAppTicketAsync(orig_RequestEncryptedAppTicketAsync orig);

        /// <summary>
        /// The empty Type array resolves the parameterless RequestEncryptedAppTicketAsync, not the
        /// byte[] overload hooked above.
        /// </summary>
        public static event hook_RequestEncryptedAppTicketAsync RequestEncryptedAppTicketAsync
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetDurationControl returns a Task of Steamworks.Data.DurationControl, and the hook
        /// replaces the call that produces that task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.DurationControl> orig_GetDurationControl();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Steamworks.Data.DurationControl> hook_GetDurationControl(orig_GetDurationControl orig);

        public static event hook_GetDurationControl GetDurationControl
        {
            add
            {
                // The empty Type array means only a parameterless static GetDurationControl
                // matches.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamUser).GetMethod("GetDurationControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal detaches from the method the handler was
                // attached to.
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamUser).GetMethod("GetDurationControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
    }
}
