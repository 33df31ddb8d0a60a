/*
 * Declares the delegate pair for a static-constructor hook. orig_cctor is the original, taking and
 * returning nothing, and hook_cctor receives it as orig to call. Both are hidden from editor
 * completion.
 */
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Steamworks {
    /// <summary>Auto-generated. Supports On.* hooking out-of-the-box.</summary>
    public static class CallbackTypeFactory {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_cctor(orig_cctor orig);
    }
}
