/*
 * Exposes IL-editing hook points for the constructor and methods of
 * Steamworks.ISteamParentalSettings as static events that take MonoMod.Cil.ILContext.Manipulator
 * delegates. Each add accessor finds the target member by reflection, using its name, binding
 * flags and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the delegate
 * to HookEndpointManager.Unmodify. The class keeps no fields, so all registration state lives in
 * HookEndpointManager. Static underscore-prefixed methods are looked up with a leading nint
 * parameter, while their instance counterparts are looked up without it.
 */
namespace IL
{
    namespace Steamworks
    {
        /// <summary>
        /// Every event here pairs one reflected member with the generic type argument naming its
        /// On.Steamworks.ISteamParentalSettings hook delegate, so a member's IL hook and its On
        /// hook share the same target.
        /// </summary>
        public static class ISteamParentalSettings
        {
            /// <summary>
            /// Targets the instance constructor that takes a single bool. GetConstructor has no
            /// name argument, so the Type array alone picks the overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Public and NonPublic are both set, so the constructor is found whatever its
                    // accessibility. Static is left out, so a static constructor is never matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_ctor>(typeof(global::Steamworks.ISteamParentalSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Builds the same lookup as the add accessor, so Unmodify receives the same
                    // ConstructorInfo target that Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_ctor>(typeof(global::Steamworks.ISteamParentalSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Targets a static method with no parameters. The empty Type array means only a
            /// zero-argument overload of that name can match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamParentalSettings_v001
            {
                add
                {
                    // Uses BindingFlags.Static rather than Instance, unlike the constructor and
                    // the non-underscored methods. Changing the flag would make GetMethod miss
                    // this member.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_SteamAPI_SteamParentalSettings_v001>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("SteamAPI_SteamParentalSettings_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_SteamAPI_SteamParentalSettings_v001>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("SteamAPI_SteamParentalSettings_v001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Targets a parameterless instance method. It is the only instance lookup here with no
            /// arguments that lacks an underscore-prefixed static counterpart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer
            {
                add
                {
                    // Instance binding with an empty Type array. Adding a parameter to the real
                    // method would require updating this array in both accessors.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Targets the static form of the parental-lock-enabled query. It is looked up with one
            /// nint parameter and no further arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsParentalLockEnabled
            {
                add
                {
                    // The Type array { typeof(nint) } must match the static method's signature
                    // exactly. For example, declaring it with IntPtr also resolves, because nint
                    // and IntPtr are the same runtime type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsParentalLockEnabled>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsParentalLockEnabled>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// The instance counterpart of _BIsParentalLockEnabled. Its lookup drops the nint
            /// parameter and uses Instance instead of Static.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsParentalLockEnabled
            {
                add
                {
                    // The two same-named events differ only by the underscore, so adding to the
                    // wrong one edits a different method body.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsParentalLockEnabled>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsParentalLockEnabled>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The static lock-state query is looked up with a single nint parameter, following the
            /// same shape as _BIsParentalLockEnabled.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsParentalLockLocked
            {
                add
                {
                    // The Static flag and the one-element Type array together select this
                    // overload. Neither alone is enough if overloads are added later.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsParentalLockLocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsParentalLockLocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// The instance lock-state query, with no parameters, so the Type array is empty.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsParentalLockLocked
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsParentalLockLocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsParentalLockLocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Static app-blocked query. Its lookup signature is (nint, Steamworks.AppId), and the
            /// parameters must appear in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsAppBlocked
            {
                add
                {
                    // Order matters in the Type array. For example, { AppId, nint } would not
                    // resolve the method declared as (nint, AppId).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsAppBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsAppBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId) }, null), value);
                }
            }

            /// <summary>
            /// Instance app-blocked query, looked up with only the AppId parameter. The nint
            /// present in the static form is absent here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsAppBlocked
            {
                add
                {
                    // Instance binding with { typeof(AppId) }, which selects the one-argument
                    // overload of BIsAppBlocked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsAppBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsAppBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsAppBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
                }
            }

            /// <summary>
            /// Static block-list query for an app. It takes the same (nint, AppId) signature as
            /// _BIsAppBlocked but resolves by a different name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsAppInBlockList
            {
                add
                {
                    // Keeps the same flags and Type array as _BIsAppBlocked. Only the name string
                    // and the hook delegate type distinguish the two registrations.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsAppInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsAppInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.AppId) }, null), value);
                }
            }

            /// <summary>
            /// Instance block-list query for an app, looked up with a single AppId parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsAppInBlockList
            {
                add
                {
                    // The name string passed to GetMethod must match the method's declared name
                    // exactly, including case, because IgnoreCase is not among the flags.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsAppInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsAppInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsAppInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.AppId) }, null), value);
                }
            }

            /// <summary>
            /// Static feature-blocked query. Its signature is (nint, Steamworks.ParentalFeature),
            /// which replaces the AppId used by the app queries.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsFeatureBlocked
            {
                add
                {
                    // Uses ParentalFeature as the second parameter type. An app-based Type array
                    // would fail to resolve this method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsFeatureBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsFeatureBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
            }

            /// <summary>
            /// Instance feature-blocked query, looked up with a single ParentalFeature parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsFeatureBlocked
            {
                add
                {
                    // Instance binding with { typeof(ParentalFeature) }, distinct from the static
                    // form, which also takes the nint.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsFeatureBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsFeatureBlocked>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsFeatureBlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
            }

            /// <summary>
            /// Static feature block-list query with the (nint, ParentalFeature) signature, shaped
            /// like _BIsFeatureBlocked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _BIsFeatureInBlockList
            {
                add
                {
                    // Only the name string and the hook delegate type separate this registration
                    // from _BIsFeatureBlocked, so both must be changed together when copying the
                    // pattern.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook__BIsFeatureInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook__BIsFeatureInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("_BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
            }

            /// <summary>
            /// Instance feature block-list query, the last of the instance and static pairs. Its
            /// lookup takes only ParentalFeature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BIsFeatureInBlockList
            {
                add
                {
                    // Instance binding with a one-element Type array, the same lookup shape as
                    // BIsFeatureBlocked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamParentalSettings.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so that removal detaches the manipulator from the
                    // instance BIsFeatureInBlockList method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamParentalSettings.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.ISteamParentalSettings).GetMethod("BIsFeatureInBlockList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.ParentalFeature) }, null), value);
                }
            }
        }
    }
}
