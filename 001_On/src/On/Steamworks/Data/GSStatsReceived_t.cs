/*
 * Supplies two delegate types and no logic. hook_cctor wraps a static constructor and gets
 * orig_cctor, the parameterless void original, as its only argument. EditorBrowsable(Never) keeps
 * both out of completion lists.
 */
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Steamworks.Data {
    /// <summary>Auto-generated. Supports On.* hooking out-of-the-box.</summary>
    public static class GSStatsReceived_t {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_cctor(orig_cctor orig);
    }
}
