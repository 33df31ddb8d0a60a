/*
 * Lets callers attach IL manipulators to, and detach them from, the static RPC handler methods of
 * the global VehicleController type, one public static event per handler. Each event's add
 * accessor finds the target method through reflection, by name and exact parameter list, and
 * passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own: all
 * registration lives in HookEndpointManager, and the generic argument names the matching
 * On.VehicleController hook delegate type. To undo a manipulation, unsubscribe the same
 * manipulator that was subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Netcode;

namespace IL
{
	public static partial class VehicleController
	{
		/// <summary>
		/// Subscribing with += rewrites the IL of
		/// global::VehicleController.__rpc_handler_2687785832 through the given manipulator, and -=
		/// takes it back out. The event has no backing field, so it cannot be raised or read, only
		/// subscribed to and unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2687785832
		{
			// The reflection lookup runs on every subscription and is not cached, so each += pays
			// for its own GetMethod call.
			add
			{
				// global:: is needed because inside namespace IL the bare name VehicleController
				// would resolve to this partial class, not the target type. Public | NonPublic |
				// Static finds the handler whatever its access level but skips instance methods.
				// The Type array demands exactly NetworkBehaviour, FastBufferReader and
				// __RpcParams in that order, and the null binder leaves matching to the default
				// binder.
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2687785832>(typeof(global::VehicleController).GetMethod("__rpc_handler_2687785832", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			// Unmodify receives the delegate given to -=, so that delegate identifies which
			// manipulator to remove; callers should keep a reference to what they added.
			remove
			{
				// This lookup must stay identical to the one in add; if the two diverged, removal
				// would target a different method than the one that was modified.
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2687785832>(typeof(global::VehicleController).GetMethod("__rpc_handler_2687785832", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Same add/remove pattern, bound to __rpc_handler_1621098866. The event name and the
		/// string passed to GetMethod must stay identical, or subscribers edit a different method
		/// than the one the event names.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1621098866
		{
			add
			{
				// The generic argument hook___rpc_handler_1621098866 must refer to the same
				// handler as the method name string; nothing here checks that the two agree.
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1621098866>(typeof(global::VehicleController).GetMethod("__rpc_handler_1621098866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1621098866>(typeof(global::VehicleController).GetMethod("__rpc_handler_1621098866", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Targets __rpc_handler_2345405857, again a static method that takes the owning
		/// NetworkBehaviour, a FastBufferReader to read from and an __RpcParams.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2345405857
		{
			add
			{
				// Because the target method is static, the rewritten IL serves every
				// VehicleController object whose RPC is routed through this handler, not just one
				// instance.
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2345405857>(typeof(global::VehicleController).GetMethod("__rpc_handler_2345405857", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2345405857>(typeof(global::VehicleController).GetMethod("__rpc_handler_2345405857", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2569589533. Several subscribers may be added, and each one is passed
		/// to HookEndpointManager.Modify separately.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2569589533
		{
			add
			{
				// Adding the same delegate twice calls Modify twice with it. How the duplicate is
				// treated is left to HookEndpointManager, not to this accessor.
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2569589533>(typeof(global::VehicleController).GetMethod("__rpc_handler_2569589533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2569589533>(typeof(global::VehicleController).GetMethod("__rpc_handler_2569589533", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_1936869671. The method name is only a string, so renaming the
		/// handler or changing its parameters on the target type breaks this lookup without a
		/// compile error.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1936869671
		{
			add
			{
				// When no method matches the name and parameter types, GetMethod returns null, and
				// that result goes to Modify as it is.
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1936869671>(typeof(global::VehicleController).GetMethod("__rpc_handler_1936869671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1936869671>(typeof(global::VehicleController).GetMethod("__rpc_handler_1936869671", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_1427257619. The three-type array also rules out any overload with
		/// the same name but another parameter list, so only the exact handler signature is picked.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1427257619
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1427257619>(typeof(global::VehicleController).GetMethod("__rpc_handler_1427257619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1427257619>(typeof(global::VehicleController).GetMethod("__rpc_handler_1427257619", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2335366121. Add and remove are independent calls: a -= without an
		/// earlier += still performs the lookup and reaches Unmodify.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2335366121
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2335366121>(typeof(global::VehicleController).GetMethod("__rpc_handler_2335366121", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2335366121>(typeof(global::VehicleController).GetMethod("__rpc_handler_2335366121", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_2803421723
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2803421723>(typeof(global::VehicleController).GetMethod("__rpc_handler_2803421723", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2803421723>(typeof(global::VehicleController).GetMethod("__rpc_handler_2803421723", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_3105401376. The value is the subscriber's ILContext.Manipulator,
		/// which is given an ILContext for the handler's body and edits its instructions.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_3105401376
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3105401376>(typeof(global::VehicleController).GetMethod("__rpc_handler_3105401376", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3105401376>(typeof(global::VehicleController).GetMethod("__rpc_handler_3105401376", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2451439781. Modify calls happen in the order the += statements run,
		/// and that is the order in which the manipulators reach the manager.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2451439781
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2451439781>(typeof(global::VehicleController).GetMethod("__rpc_handler_2451439781", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2451439781>(typeof(global::VehicleController).GetMethod("__rpc_handler_2451439781", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2845017736 with the same exact-signature lookup that every event in
		/// this class uses.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2845017736
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2845017736>(typeof(global::VehicleController).GetMethod("__rpc_handler_2845017736", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2845017736>(typeof(global::VehicleController).GetMethod("__rpc_handler_2845017736", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_735895017. The suffix is matched as text within the method name, so
		/// it must be copied exactly, digit for digit.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_735895017
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_735895017>(typeof(global::VehicleController).GetMethod("__rpc_handler_735895017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_735895017>(typeof(global::VehicleController).GetMethod("__rpc_handler_735895017", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2121824285. NonPublic in the flags lets the lookup reach the handler
		/// even when it is private or internal on the target type.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2121824285
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2121824285>(typeof(global::VehicleController).GetMethod("__rpc_handler_2121824285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2121824285>(typeof(global::VehicleController).GetMethod("__rpc_handler_2121824285", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2416458891. Its name differs from __rpc_handler_2416589835 further
		/// down only in a few middle digits, so pasting one into the other would hook the wrong
		/// handler without any error.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2416458891
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2416458891>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416458891", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2416458891>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416458891", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_4268487771. Nothing in this class records whether a manipulator is
		/// currently applied, so callers must track their own subscriptions in order to remove them
		/// later.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4268487771
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_4268487771>(typeof(global::VehicleController).GetMethod("__rpc_handler_4268487771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_4268487771>(typeof(global::VehicleController).GetMethod("__rpc_handler_4268487771", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_548979688. The events are public and static, so any code that can
		/// see this class can attach manipulators, and nothing here removes them automatically.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_548979688
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_548979688>(typeof(global::VehicleController).GetMethod("__rpc_handler_548979688", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_548979688>(typeof(global::VehicleController).GetMethod("__rpc_handler_548979688", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_2079068163
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2079068163>(typeof(global::VehicleController).GetMethod("__rpc_handler_2079068163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2079068163>(typeof(global::VehicleController).GetMethod("__rpc_handler_2079068163", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_1878146525. Because the event type is ILContext.Manipulator, a
		/// subscriber must take one ILContext parameter and return nothing.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_1878146525
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_1878146525>(typeof(global::VehicleController).GetMethod("__rpc_handler_1878146525", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_1878146525>(typeof(global::VehicleController).GetMethod("__rpc_handler_1878146525", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_4076738570. The accessors return nothing, so a += gives the caller
		/// no sign of whether the lookup found a method.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_4076738570
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_4076738570>(typeof(global::VehicleController).GetMethod("__rpc_handler_4076738570", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_4076738570>(typeof(global::VehicleController).GetMethod("__rpc_handler_4076738570", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_721150963. The On.VehicleController delegate type appears only as a
		/// generic argument, and this event itself installs no On hook.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_721150963
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_721150963>(typeof(global::VehicleController).GetMethod("__rpc_handler_721150963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_721150963>(typeof(global::VehicleController).GetMethod("__rpc_handler_721150963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_3091363772
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_3091363772>(typeof(global::VehicleController).GetMethod("__rpc_handler_3091363772", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_3091363772>(typeof(global::VehicleController).GetMethod("__rpc_handler_3091363772", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2416589835. Take care not to confuse it with the nearly identical
		/// __rpc_handler_2416458891 event above.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2416589835
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2416589835>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416589835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2416589835>(typeof(global::VehicleController).GetMethod("__rpc_handler_2416589835", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		public static event ILContext.Manipulator __rpc_handler_2165949877
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2165949877>(typeof(global::VehicleController).GetMethod("__rpc_handler_2165949877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2165949877>(typeof(global::VehicleController).GetMethod("__rpc_handler_2165949877", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}

		/// <summary>
		/// Wraps __rpc_handler_2043456042, the last handler exposed here. Its remove accessor
		/// mirrors add exactly and differs only in calling Unmodify instead of Modify.
		/// </summary>
		public static event ILContext.Manipulator __rpc_handler_2043456042
		{
			add
			{
				HookEndpointManager.Modify<On.VehicleController.hook___rpc_handler_2043456042>(typeof(global::VehicleController).GetMethod("__rpc_handler_2043456042", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VehicleController.hook___rpc_handler_2043456042>(typeof(global::VehicleController).GetMethod("__rpc_handler_2043456042", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(FastBufferReader), typeof(__RpcParams) }, null), value);
			}
		}
	}
}
