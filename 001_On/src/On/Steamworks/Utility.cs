#pragma warning disable CS0626
#pragma warning disable CS0108
namespace On.Steamworks
{
	/// <summary>
	/// Pairs an orig_ and hook_ delegate with an event for each hooked method; the class holds no
	/// fields, so all hook state is kept by HookEndpointManager.
	/// </summary>
	public static class Utility
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// ToType takes a native nint pointer and the Type to produce, and returns the object as
		/// object; a handler must return an object of whatever type callers expect for t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_ToType(nint ptr, global::System.Type t);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_ToType(orig_ToType orig, nint ptr, global::System.Type t);
		/// <summary>
		/// The Type array lists nint then Type, in that order; swapping them would match no method.
		/// </summary>
		public static event hook_ToType ToType {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToType>(typeof(global::Steamworks.Utility).GetMethod("ToType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::System.Type) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToType>(typeof(global::Steamworks.Utility).GetMethod("ToType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Swap takes and returns a uint; a handler that skips orig must return the uint itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_Swap(uint x);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_Swap(orig_Swap orig, uint x);
		public static event hook_Swap Swap {
			add {
				// Lookup uses Public|NonPublic|Static plus the single uint parameter, so a private
				// static Swap is found as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Swap>(typeof(global::Steamworks.Utility).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Swap>(typeof(global::Steamworks.Utility).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// IpToInt32 takes a System.Net.IPAddress and returns a uint; Int32ToIp below has the
		/// reverse signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_IpToInt32(global::System.Net.IPAddress ipAddress);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_IpToInt32(orig_IpToInt32 orig, global::System.Net.IPAddress ipAddress);
		/// <summary>
		/// The parameter Type is System.Net.IPAddress, so an overload taking any other type is not
		/// the one hooked.
		/// </summary>
		public static event hook_IpToInt32 IpToInt32 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IpToInt32>(typeof(global::Steamworks.Utility).GetMethod("IpToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Net.IPAddress) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IpToInt32>(typeof(global::Steamworks.Utility).GetMethod("IpToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Net.IPAddress) }, null), value);
			}
		}
		/// <summary>
		/// Int32ToIp takes a uint and returns an IPAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Net.IPAddress orig_Int32ToIp(uint ipAddress);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Net.IPAddress hook_Int32ToIp(orig_Int32ToIp orig, uint ipAddress);
		public static event hook_Int32ToIp Int32ToIp {
			add {
				// Int32ToIp and Swap both take one uint, so the method name alone is what tells
				// these two lookups apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Int32ToIp>(typeof(global::Steamworks.Utility).GetMethod("Int32ToIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Int32ToIp>(typeof(global::Steamworks.Utility).GetMethod("Int32ToIp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// FormatPrice takes a currency string and a double price and returns a string; a handler
		/// may change either argument before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_FormatPrice(string currency, double price);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_FormatPrice(orig_FormatPrice orig, string currency, double price);
		/// <summary>
		/// Matched on a string parameter followed by a double; the order in the Type array follows
		/// the target's parameter order.
		/// </summary>
		public static event hook_FormatPrice FormatPrice {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatPrice>(typeof(global::Steamworks.Utility).GetMethod("FormatPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatPrice>(typeof(global::Steamworks.Utility).GetMethod("FormatPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(double) }, null), value);
			}
		}
		/// <summary>
		/// The handler receives the BinaryReader itself, so anything it reads from that reader
		/// before calling orig moves the position orig starts reading from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ReadNullTerminatedUTF8String(global::System.IO.BinaryReader br);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ReadNullTerminatedUTF8String(orig_ReadNullTerminatedUTF8String orig, global::System.IO.BinaryReader br);
		/// <summary>
		/// Matched by a single BinaryReader parameter and the Static flag.
		/// </summary>
		public static event hook_ReadNullTerminatedUTF8String ReadNullTerminatedUTF8String {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNullTerminatedUTF8String>(typeof(global::Steamworks.Utility).GetMethod("ReadNullTerminatedUTF8String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
			}
			remove {
				// Remove repeats the lookup used by Add and needs the same handler delegate to
				// undo the detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNullTerminatedUTF8String>(typeof(global::Steamworks.Utility).GetMethod("ReadNullTerminatedUTF8String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
			}
		}
	}
}
