/*
 * Tests the generated On and IL hook events of two hook assemblies, one over Steamworks types and
 * one over game types. Each test attaches handlers with +=, calls the hooked member, detaches in a
 * finally block, then calls again to show the plain behaviour is back. On handlers get an orig
 * delegate that runs the next layer or the body. IL handlers get an ILContext whose instruction
 * list they rewrite. The rule tests pin down layering order, and a reflection sweep attaches and
 * detaches a no-op handler on every public static event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

// Hooks patch shared methods, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MMHOOK.Tests
{
    public class JobTests
    {
        /// <summary>
        /// The two-string Concat overload, looked up once: when the body's string is on the stack
        /// and "!" is pushed after it, calling this leaves their concatenation to be returned.
        /// </summary>
        static readonly MethodInfo concat = typeof(string).GetMethod(nameof(string.Concat), new[] { typeof(string), typeof(string) });

        [Fact]
        public void OnHookOnSteamworksStructMethodWrapsOrigUntilRemoved()
        {
            Steamworks.SteamId id = new Steamworks.SteamId { Value = 76561197960287930 };
            // SteamId is a struct, so the hook takes self by ref and passes it on to orig; the
            // hook prepends "#" to whatever the body returns.
            On.Steamworks.SteamId.hook_ToString hook = (orig, ref self) => "#" + orig(ref self);
            On.Steamworks.SteamId.ToString += hook;
            try
            {
                Assert.Equal("#76561197960287930", id.ToString());
            }
            finally
            {
                // Detaching in finally keeps a failed assertion from leaving the hook on a method
                // that later tests also patch.
                On.Steamworks.SteamId.ToString -= hook;
            }
            // The bare decimal string shows that -= fully undid the hook.
            Assert.Equal("76561197960287930", id.ToString());

            // A constructor's enum argument reaches the hook as that enum.
            object seen = null;
            // seen is an object, so the check at the end compares boxed values: it passes only if
            // the hook got a WorkshopFileType, because a boxed int 3 is not equal to a boxed enum.
            On.Steamworks.Ugc.Editor.hook_ctor_WorkshopFileType ctor = (orig, ref self, filetype) => { seen = filetype; orig(ref self, filetype); };
            On.Steamworks.Ugc.Editor.ctor_WorkshopFileType += ctor;
            try
            {
                new Steamworks.Ugc.Editor((Steamworks.WorkshopFileType)3);
            }
            finally
            {
                On.Steamworks.Ugc.Editor.ctor_WorkshopFileType -= ctor;
            }
            Assert.Equal((object)(Steamworks.WorkshopFileType)3, seen);
        }

        [Fact]
        public void IlHookOnSteamworksMethodRewritesBodyUntilRemoved()
        {
            Steamworks.SteamId id = new Steamworks.SteamId { Value = 7 };
            // Inserts before the last ret, so the value about to be returned becomes value + "!";
            // with Value 7 the body's "7" turns into "7!".
            ILContext.Manipulator exclaim = il => il.Instrs.InsertRange(il.Instrs.FindLastIndex(i => i.opcode == OpCodes.Ret),
                new[] { new CodeInstruction(OpCodes.Ldstr, "!"), new CodeInstruction(OpCodes.Call, concat) });
            IL.Steamworks.SteamId.ToString += exclaim;
            try
            {
                Assert.Equal("7!", id.ToString());
            }
            finally
            {
                IL.Steamworks.SteamId.ToString -= exclaim;
            }
            Assert.Equal("7", id.ToString());
        }

        [Fact]
        public void OnHooksOnGameMembersRunForMethodConstructorAndRpcHandler()
        {
            global::Terminal terminal = new global::Terminal();
            int built = 0;
            Unity.Netcode.NetworkBehaviour received = null;
            // Uppercases the text argument before orig runs, so the body sees "HELLO" rather than
            // the caller's "hello".
            On.Terminal.hook_TextPostProcess upper = (orig, self, text, node) => orig(self, text.ToUpper(), node);
            // The constructor hook returns nothing; it counts each construction and then runs the
            // real constructor through orig.
            On.Terminal.hook_ctor count = (orig, self) => { built++; orig(self); };
            // The RPC handler is static, so its first argument is the target behaviour; the hook
            // records it before calling through.
            On.Terminal.hook___rpc_handler_1713627637 spy = (orig, target, reader, rpcParams) => { received = target; orig(target, reader, rpcParams); };
            On.Terminal.TextPostProcess += upper;
            On.Terminal.ctor += count;
            On.Terminal.__rpc_handler_1713627637 += spy;
            Unity.Netcode.NetworkBehaviour sender = new Unity.Netcode.NetworkBehaviour();
            try
            {
                Assert.Equal("HELLO", terminal.TextPostProcess("hello", new global::TerminalNode()));
                // terminal was built before the hook was attached, so only this construction is
                // counted and built becomes 1.
                new global::Terminal();
                Assert.Equal(1, built);
                global::Terminal.__rpc_handler_1713627637(sender, new Unity.Netcode.FastBufferReader(), new Unity.Netcode.__RpcParams());
                Assert.Same(sender, received);
            }
            finally
            {
                On.Terminal.TextPostProcess -= upper;
                On.Terminal.ctor -= count;
                On.Terminal.__rpc_handler_1713627637 -= spy;
            }
            // After removal, another construction and a handler call with a null target must leave
            // built at 1 and received at sender, which proves that neither hook ran again.
            new global::Terminal();
            global::Terminal.__rpc_handler_1713627637(null, new Unity.Netcode.FastBufferReader(), new Unity.Netcode.__RpcParams());
            Assert.Equal("hello", terminal.TextPostProcess("hello", null));
            Assert.Equal(1, built);
            Assert.Same(sender, received);
        }

        [Fact]
        public void IlHookOnGameMemberRewritesBodyUntilRemoved()
        {
            // GetThreatLevel is reached through the interface, matching the hook's IVisibleThreat_
            // name for the interface implementation.
            global::IVisibleThreat mech = new global::RadMechAI();
            ILContext.Manipulator seven = il =>
            {
                // Throws away the whole body and returns the constant 7 whatever the argument;
                // after removal the original body's 0 comes back.
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_7));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };
            IL.RadMechAI.IVisibleThreat_GetThreatLevel += seven;
            try
            {
                Assert.Equal(7, mech.GetThreatLevel(new UnityEngine.Vector3()));
            }
            finally
            {
                IL.RadMechAI.IVisibleThreat_GetThreatLevel -= seven;
            }
            Assert.Equal(0, mech.GetThreatLevel(new UnityEngine.Vector3()));
        }
    }

    public class HookRuleTests
    {
        /// <summary>
        /// Shared by every rule test; each test detaches its hooks, so the next one starts again
        /// from a plain "5".
        /// </summary>
        static readonly Steamworks.SteamId five = new Steamworks.SteamId { Value = 5 };

        [Fact]
        public void NewestHookRunsFirstAndOrigReachesTheNextHookThenTheBody()
        {
            On.Steamworks.SteamId.hook_ToString older = (orig, ref self) => "a" + orig(ref self);
            On.Steamworks.SteamId.hook_ToString newer = (orig, ref self) => "b" + orig(ref self);
            On.Steamworks.SteamId.ToString += older;
            On.Steamworks.SteamId.ToString += newer;
            try
            {
                // The newest hook runs first: newer adds "b" and calls orig, older adds "a" and
                // calls orig, the body gives "5", so the result is "ba5".
                Assert.Equal("ba5", five.ToString());
            }
            finally
            {
                On.Steamworks.SteamId.ToString -= older;
                On.Steamworks.SteamId.ToString -= newer;
            }
        }

        [Fact]
        public void HookThatSkipsOrigSkipsOlderHooksAndTheBody()
        {
            bool olderRan = false;
            On.Steamworks.SteamId.hook_ToString older = (orig, ref self) => { olderRan = true; return orig(ref self); };
            On.Steamworks.SteamId.hook_ToString replace = (orig, ref self) => "replaced";
            On.Steamworks.SteamId.ToString += older;
            On.Steamworks.SteamId.ToString += replace;
            try
            {
                // replace never calls orig, so older and the body are both skipped and olderRan
                // stays false.
                Assert.Equal("replaced", five.ToString());
                Assert.False(olderRan);
            }
            finally
            {
                On.Steamworks.SteamId.ToString -= older;
                On.Steamworks.SteamId.ToString -= replace;
            }
        }

        [Fact]
        public void RemovingOneLayerLeavesTheOther()
        {
            On.Steamworks.SteamId.hook_ToString first = (orig, ref self) => "a" + orig(ref self);
            On.Steamworks.SteamId.hook_ToString second = (orig, ref self) => "b" + orig(ref self);
            On.Steamworks.SteamId.ToString += first;
            On.Steamworks.SteamId.ToString += second;
            // With first removed, the chain is second then the body, giving "b5"; removing second
            // as well gives back "5".
            On.Steamworks.SteamId.ToString -= first;
            try
            {
                Assert.Equal("b5", five.ToString());
            }
            finally
            {
                On.Steamworks.SteamId.ToString -= second;
            }
            Assert.Equal("5", five.ToString());
        }

        [Fact]
        public void ByRefArgumentsSetByAHookOrByTheBodyReachTheCaller()
        {
            // The hook runs the body first, then overwrites all three by-ref arguments, so the
            // caller sees the hook's values rather than the body's.
            On.Steamworks.Data.Lobby.hook_GetGameServer serve = (orig, ref self, ref ip, ref port, ref serverId) =>
            {
                orig(ref self, ref ip, ref port, ref serverId);
                ip = 0x7F000001;
                port = 27015;
                serverId.Value = 42;
                return true;
            };
            Steamworks.Data.Lobby lobby = new Steamworks.Data.Lobby();
            uint address = 0;
            ushort gamePort = 0;
            Steamworks.SteamId server = default;
            On.Steamworks.Data.Lobby.GetGameServer += serve;
            try
            {
                Assert.True(lobby.GetGameServer(ref address, ref gamePort, ref server));
            }
            finally
            {
                On.Steamworks.Data.Lobby.GetGameServer -= serve;
            }
            // The literals are typed to uint, ushort and ulong, so both tuples share one type and
            // Assert.Equal compares them element by element.
            Assert.Equal((0x7F000001u, (ushort)27015, 42ul), (address, gamePort, server.Value));

            // The hook names the by-ref struct as a plain ValueType; what the body writes still reaches the caller.
            On.Steamworks.Data.servernetadr_t.hook_InternalSetIP pass = (orig, self, ip) => orig(self, ip);
            Steamworks.Data.servernetadr_t serverAddress = default;
            On.Steamworks.Data.servernetadr_t.InternalSetIP += pass;
            try
            {
                // The caller's variable is passed by ref through the hook layer; the IP check
                // afterwards shows the body wrote into that same storage.
                Steamworks.Data.servernetadr_t.InternalSetIP(ref serverAddress, 0x7F000001);
            }
            finally
            {
                On.Steamworks.Data.servernetadr_t.InternalSetIP -= pass;
            }
            Assert.Equal(0x7F000001u, serverAddress.IP);
        }

        [Fact]
        public void AttachingWhereTheLookupFindsNothingThrows()
        {
            // PlayerJumpLambda looks up a compiler-generated lambda that the stand-in can't declare.
            Assert.Throws<ArgumentNullException>(() => { On.GameNetcodeStuff.PlayerControllerB.PlayerJumpLambda += (orig, self) => orig(self); });
        }
    }

    public class EventSweepTests
    {
        // Events that can't attach here; README lists them. The first seven name compiler-generated targets that a
        // stand-in can't declare; the NetDebugFunc ones are runtime-implemented delegate members that Harmony can't patch.
        static readonly HashSet<string> unattachable = new HashSet<string>
        {
            "On.Steamworks.InventoryDef.GetRecipes_Lambda", "IL.Steamworks.InventoryDef.GetRecipes_Lambda",
            "On.Steamworks.InventoryDef.GetRecipesContainingThis_Lambda", "IL.Steamworks.InventoryDef.GetRecipesContainingThis_Lambda",
            "On.GameNetcodeStuff.PlayerControllerB.PlayerJumpLambda", "IL.GameNetcodeStuff.PlayerControllerB.PlayerJumpLambda",
            "On.GameNetcodeStuff.PlayerControllerB.WaitUntilPlayerHasLeftBodyToTeleportLambda", "IL.GameNetcodeStuff.PlayerControllerB.WaitUntilPlayerHasLeftBodyToTeleportLambda",
            "On.RoundManager.LoadNewLevelWaitLambda0", "On.RoundManager.LoadNewLevelWaitLambda1",
            "On.WalkieTalkie.speakingIntoWalkieTalkieModeCondition",
            "On.Steamworks.Data.NetDebugFunc.BeginInvoke", "IL.Steamworks.Data.NetDebugFunc.BeginInvoke",
            "On.Steamworks.Data.NetDebugFunc.EndInvoke", "IL.Steamworks.Data.NetDebugFunc.EndInvoke",
            "On.Steamworks.Data.NetDebugFunc.ctor", "IL.Steamworks.Data.NetDebugFunc.ctor",
        };

        /// <summary>
        /// Builds a do-nothing handler for any hook delegate type: a DynamicMethod with the
        /// delegate's Invoke signature that returns default for non-void returns and otherwise just
        /// returns.
        /// </summary>
        static Delegate Dummy(Type handler)
        {
            MethodInfo invoke = handler.GetMethod("Invoke");
            DynamicMethod body = new DynamicMethod("Dummy", invoke.ReturnType, invoke.GetParameters().Select(p => p.ParameterType).ToArray(), typeof(EventSweepTests).Module);
            ILGenerator il = body.GetILGenerator();
            // Loading a freshly declared local yields the zero value of any return type, structs
            // included, with no type-specific constant opcode.
            if (invoke.ReturnType != typeof(void))
                il.Emit(OpCodes.Ldloc, il.DeclareLocal(invoke.ReturnType));
            il.Emit(OpCodes.Ret);
            return body.CreateDelegate(handler);
        }

        [Fact]
        public void EveryEventOfBothAssembliesAttachesAndDetaches()
        {
            List<string> failures = new List<string>();
            // Each hook assembly is found through one type known to live in it.
            foreach (Assembly assembly in new[] { typeof(On.Steamworks.SteamId).Assembly, typeof(On.Terminal).Assembly })
                foreach (Type type in assembly.GetTypes())
                    foreach (EventInfo hookEvent in type.GetEvents(BindingFlags.Public | BindingFlags.Static))
                    {
                        // Built as the type's full name plus the event name, matching the form of
                        // the entries in unattachable.
                        string name = type.FullName + "." + hookEvent.Name;
                        if (unattachable.Contains(name))
                            continue;
                        Delegate handler = Dummy(hookEvent.EventHandlerType);
                        try
                        {
                            // The events are static, so the target is null; removing at once
                            // leaves nothing patched for the other tests.
                            hookEvent.AddEventHandler(null, handler);
                            hookEvent.RemoveEventHandler(null, handler);
                        }
                        catch (Exception e)
                        {
                            // A reflective add or remove wraps the accessor's exception in
                            // TargetInvocationException, so the inner message is the useful one;
                            // failures are gathered so that one run reports every broken event.
                            failures.Add(name + ": " + (e.InnerException ?? e).Message);
                        }
                    }
            Assert.Empty(failures);
        }
    }
}
