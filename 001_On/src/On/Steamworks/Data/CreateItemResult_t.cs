/*
 * Gives a static-constructor hook its two shapes. orig_cctor, void with no parameters, stands for
 * the original, and hook_cctor takes one orig_cctor argument. Neither type appears in editor
 * completion lists.
 */
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Steamworks.Data {
    /// <summary>Auto-generated. Supports On.* hooking out-of-the-box.</summary>
    public static class CreateItemResult_t {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_cctor(orig_cctor orig);
    }
}
