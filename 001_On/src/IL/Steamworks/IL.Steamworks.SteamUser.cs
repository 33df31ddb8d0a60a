/*
 * Exposes one static event for each of several methods of Steamworks.SteamUser, plus its
 * parameterless constructor, so that callers can attach MonoMod IL manipulators that rewrite those
 * method bodies. Subscribing runs an add accessor that finds the target by reflection, using its
 * name, binding flags and exact parameter types, and passes the result together with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing runs a remove accessor that repeats the
 * identical lookup and calls Unmodify. Each call's generic argument is the matching hook delegate
 * type from On.Steamworks.SteamUser. The class keeps no state of its own, so every registration is
 * held by HookEndpointManager.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// Holds no fields and caches nothing, so reflection runs again on every += and -=, and whether
    /// a manipulator is attached depends only on what HookEndpointManager has recorded.
    /// </summary>
    public static class SteamUser
    {
        /// <summary>
        /// InitializeInterface(bool) is looked up with BindingFlags.Instance, as is the constructor
        /// below, while every other target here uses BindingFlags.Static. If this flag were
        /// switched to Static, GetMethod would miss the method even though the name and parameter
        /// type are unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeInterface
        {
            // Runs when a caller writes += on this event. The lookup happens at that moment, not
            // when the class loads, so registration follows the order in which callers subscribe.
            add
            {
                // The target is looked up by name and exact parameter list, not by name alone; the
                // bool parameter type must match the method's signature or GetMethod returns null
                // and null is passed on to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_InitializeInterface>(typeof(global::Steamworks.SteamUser).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);
            }
            // Runs on -= and repeats the add accessor's lookup, so Unmodify receives the same
            // method as Modify did. If either lookup is edited, the other must be changed to
            // match, or the removal would aim at a different method or at null.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_InitializeInterface>(typeof(global::Steamworks.SteamUser).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// InstallEvents is found as a static method, and the empty Type array matches only its
        /// parameterless overload. An overload that takes parameters would not be selected by this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstallEvents
        {
            // For example, += here resolves SteamUser.InstallEvents() and passes it with the
            // manipulator to Modify, whose type argument is the hook_InstallEvents delegate of the
            // same method.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_InstallEvents>(typeof(global::Steamworks.SteamUser).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
            // The delegate given to -= should be the same instance that was given to +=, because
            // that value is passed to Unmodify as it stands. A new delegate built from the same
            // method is a separate value.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_InstallEvents>(typeof(global::Steamworks.SteamUser).GetMethod("InstallEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
        /// <summary>
        /// ReadVoiceData is matched by a single System.IO.Stream parameter. It is a separate method
        /// from ReadVoiceDataBytes, which has its own event, so a manipulator added here does not
        /// change that one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadVoiceData
        {
            // The Type array holds one entry, so only an overload that takes exactly one Stream
            // argument can be returned.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_ReadVoiceData>(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_ReadVoiceData>(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }
        /// <summary>
        /// ReadVoiceDataBytes is looked up with no parameters. Any overload of it that takes
        /// arguments would need its own event with its own Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadVoiceDataBytes
        {
            // Resolves the static parameterless ReadVoiceDataBytes and registers the manipulator
            // under the hook_ReadVoiceDataBytes delegate type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_ReadVoiceDataBytes>(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceDataBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_ReadVoiceDataBytes>(typeof(global::Steamworks.SteamUser).GetMethod("ReadVoiceDataBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
        /// <summary>
        /// DecompressVoice has two overloads here. Each event name carries its parameter list as a
        /// suffix because C# needs a distinct name for each event. The reflection call still passes
        /// the bare name "DecompressVoice", and the Type array alone decides which overload is
        /// chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecompressVoice_Stream_int_Stream
        {
            // The entries Stream, int, Stream must follow the declared parameter order. Reordering
            // them would describe a signature the class does not declare, and GetMethod would
            // return null.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_DecompressVoice_Stream_int_Stream>(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.Stream),
                    typeof(int),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            // Uses the same three-entry array as the add accessor, so the removal reaches this
            // overload and not the byte[] one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_DecompressVoice_Stream_int_Stream>(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IO.Stream),
                    typeof(int),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }
        /// <summary>
        /// The second DecompressVoice overload takes (byte[], Stream). Each overload is a separate
        /// method object, so manipulators on this event and on the Stream, int, Stream event do not
        /// affect each other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecompressVoice_ByteArray_Stream
        {
            // The array lists byte[] first and Stream second, matching this overload's parameters
            // in order.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_DecompressVoice_ByteArray_Stream>(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[]),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_DecompressVoice_ByteArray_Stream>(typeof(global::Steamworks.SteamUser).GetMethod("DecompressVoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[]),
                    typeof(global::System.IO.Stream)
                }, null), value);
            }
        }
        /// <summary>
        /// GetAuthSessionTicket is looked up with no parameters. It and GetAuthSessionTicketAsync
        /// are different names, so they get separate events without any overload suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAuthSessionTicket
        {
            // Resolves the static parameterless GetAuthSessionTicket and passes it to Modify with
            // the hook_GetAuthSessionTicket type argument.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
        /// <summary>
        /// GetAuthSessionTicketAsync is matched by a single double parameter. A signature with
        /// float or int in that position would not be resolved by this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAuthSessionTicketAsync
        {
            // Registers the manipulator on the double-taking overload only.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_GetAuthSessionTicketAsync>(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(double)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_GetAuthSessionTicketAsync>(typeof(global::Steamworks.SteamUser).GetMethod("GetAuthSessionTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// BeginAuthSession is matched by (byte[], Steamworks.SteamId). The global:: prefix makes
        /// sure SteamId is taken from the Steamworks namespace and not from a type of the same name
        /// nearer to this code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginAuthSession
        {
            // Both parameter types must appear in declared order for GetMethod to return the
            // method.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_BeginAuthSession>(typeof(global::Steamworks.SteamUser).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[]),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            // Repeats the two-entry lookup so Unmodify gets the same BeginAuthSession method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_BeginAuthSession>(typeof(global::Steamworks.SteamUser).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[]),
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }
        /// <summary>
        /// EndAuthSession is matched by a single SteamId parameter and uses static binding, like
        /// most targets here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndAuthSession
        {
            // Passes the resolved EndAuthSession method and the manipulator to Modify, with
            // hook_EndAuthSession as the type argument.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_EndAuthSession>(typeof(global::Steamworks.SteamUser).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_EndAuthSession>(typeof(global::Steamworks.SteamUser).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::Steamworks.SteamId)
                }, null), value);
            }
        }
        /// <summary>
        /// GetStoreAuthUrlAsync is matched by one string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStoreAuthUrlAsync
        {
            // Registers the manipulator on the static string-taking GetStoreAuthUrlAsync.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_GetStoreAuthUrlAsync>(typeof(global::Steamworks.SteamUser).GetMethod("GetStoreAuthUrlAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_GetStoreAuthUrlAsync>(typeof(global::Steamworks.SteamUser).GetMethod("GetStoreAuthUrlAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// RequestEncryptedAppTicketAsync has two overloads. This event, with the _ByteArray
        /// suffix, selects the one that takes a byte[]. The event without a suffix selects the
        /// parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestEncryptedAppTicketAsync_ByteArray
        {
            // The single byte[] entry in the array is what separates this overload from its
            // parameterless sibling, since both share the same name string.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_RequestEncryptedAppTicketAsync_ByteArray>(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[])
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_RequestEncryptedAppTicketAsync_ByteArray>(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(byte[])
                }, null), value);
            }
        }
        /// <summary>
        /// This event targets the parameterless RequestEncryptedAppTicketAsync through an empty
        /// Type array. It leaves the byte[] overload alone, which is hooked by the _ByteArray event
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestEncryptedAppTicketAsync
        {
            // Resolves the static parameterless overload and registers the manipulator under
            // hook_RequestEncryptedAppTicketAsync.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_RequestEncryptedAppTicketAsync>(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_RequestEncryptedAppTicketAsync>(typeof(global::Steamworks.SteamUser).GetMethod("RequestEncryptedAppTicketAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
        /// <summary>
        /// GetDurationControl is looked up as a static method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDurationControl
        {
            // Passes the resolved GetDurationControl method to Modify, with the
            // hook_GetDurationControl type argument.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_GetDurationControl>(typeof(global::Steamworks.SteamUser).GetMethod("GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_GetDurationControl>(typeof(global::Steamworks.SteamUser).GetMethod("GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor through GetConstructor rather than GetMethod, with Instance
        /// binding and an empty Type array, so only the parameterless constructor is found.
        /// GetConstructor returns a ConstructorInfo, which, like MethodInfo, derives from
        /// MethodBase, so it goes to the same Modify call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator on the parameterless instance constructor under the
            // hook_ctor delegate type.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamUser.hook_ctor>(typeof(global::Steamworks.SteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            }
            // Repeats the GetConstructor lookup with the same flags so Unmodify targets the same
            // constructor that Modify received.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamUser.hook_ctor>(typeof(global::Steamworks.SteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    
                }, null), value);
            }
        }
    }
}
