using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.Steamworks
{
    /// <summary>
    /// A mirror of <see cref = "global::Steamworks.SteamInput"/> with helper methods to modify or detour it.
    /// </summary>
    public static class SteamInput
    {
        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::InitializeInterface</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_InitializeInterface"/> delegate which executes the unmodified method.</param>
        /// <param name = "self">The <c>this</c> instance.</param>
        /// <param name = "server">The <c>server</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.InitializeInterface(bool)" path="/remarks|/summary|/permission|/param[@name='server']"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_InitializeInterface(orig_InitializeInterface orig, global::Steamworks.SteamInput self, bool server);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::InitializeInterface</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_InitializeInterface(global::Steamworks.SteamInput self, bool server);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::InitializeInterface</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_InitializeInterface InitializeInterface
        {
            // Every subscription resolves the target by reflection again, and registers the hook
            // under the resulting MethodInfo.
            add
            {
                // This is the only member looked up with BindingFlags.Instance, because
                // InitializeInterface belongs to an instance and its hook delegate takes the
                // SteamInput self as a parameter. Changing this flag to Static, as the other
                // members use, makes GetMethod return null, and no detour is attached.
                HookEndpointManager.Add<hook_InitializeInterface>(typeof(global::Steamworks.SteamInput).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }

            // Unsubscribing goes through the same reflection path as subscribing.
            remove
            {
                // Removal has to resolve the same MethodInfo as the add, using the same name,
                // flags and parameter types. It also has to receive the same delegate instance
                // that was added, or HookEndpointManager finds nothing to take off and the detour
                // stays live.
                HookEndpointManager.Remove<hook_InitializeInterface>(typeof(global::Steamworks.SteamInput).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::RunFrame</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_RunFrame"/> delegate which executes the unmodified method.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.RunFrame()" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_RunFrame(orig_RunFrame orig);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::RunFrame</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_RunFrame();
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::RunFrame</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_RunFrame RunFrame
        {
            // Subscribing attaches a detour to the static RunFrame.
            add
            {
                // The empty Type array selects the overload of RunFrame that takes no parameters.
                // Passing null instead of an empty array is not the same thing: it is not a "no
                // parameters" filter, and GetMethod throws on it in this overload.
                HookEndpointManager.Add<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            // Unsubscribing removes only this delegate from RunFrame.
            remove
            {
                // The lookup here must match the add exactly, including the empty parameter list.
                // Otherwise the hook that was registered cannot be found and removed.
                HookEndpointManager.Remove<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionGlyph</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_GetDigitalActionGlyph"/> delegate which executes the unmodified method.</param>
        /// <param name = "controller">The <c>controller</c> argument.</param>
        /// <param name = "action">The <c>action</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetDigitalActionGlyph(global::Steamworks.Controller, string)" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string hook_GetDigitalActionGlyph(orig_GetDigitalActionGlyph orig, global::Steamworks.Controller controller, string action);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionGlyph</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string orig_GetDigitalActionGlyph(global::Steamworks.Controller controller, string action);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionGlyph</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_GetDigitalActionGlyph GetDigitalActionGlyph
        {
            // Subscribing detours the static glyph lookup.
            add
            {
                // The parameter types must follow the declared order, Controller first and then
                // string. If the order is swapped, GetMethod returns null and nothing is hooked.
                HookEndpointManager.Add<hook_GetDigitalActionGlyph>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionGlyph", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Controller), typeof(string)}, null), value);
            }

            // Unsubscribing removes this delegate from the glyph lookup.
            remove
            {
                // This removes the detour registered under the same method and delegate. Removing
                // a delegate that was never added leaves every other hook on the method as it was.
                HookEndpointManager.Remove<hook_GetDigitalActionGlyph>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionGlyph", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Controller), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionHandle</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_GetDigitalActionHandle"/> delegate which executes the unmodified method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetDigitalActionHandle(string)" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, string name);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionHandle</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType orig_GetDigitalActionHandle(string name);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::GetDigitalActionHandle</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_GetDigitalActionHandle GetDigitalActionHandle
        {
            // Subscribing detours the digital handle lookup.
            add
            {
                // The hook and orig delegates here return System.ValueType rather than the handle
                // struct, so a detour receives the original result boxed and must return a boxed
                // value that unboxes to the type the method declares. Returning a value of a
                // different struct type fails when the result is unboxed.
                HookEndpointManager.Add<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this delegate from the digital handle lookup.
            remove
            {
                // The lookup mirrors the add above. Both sides must stay in step if the target's
                // signature ever changes.
                HookEndpointManager.Remove<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::GetAnalogActionHandle</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_GetAnalogActionHandle"/> delegate which executes the unmodified method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetAnalogActionHandle(string)" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, string name);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::GetAnalogActionHandle</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType orig_GetAnalogActionHandle(string name);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::GetAnalogActionHandle</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_GetAnalogActionHandle GetAnalogActionHandle
        {
            // Subscribing detours the analog handle lookup.
            add
            {
                // The analog handle lookup has the same shape as the digital one, a static method
                // taking one string. Only the method name tells the two apart, so a typo in the
                // name string makes GetMethod return null.
                HookEndpointManager.Add<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this delegate from the analog handle lookup.
            remove
            {
                // Detaches the analog handle detour. The same delegate instance passed to add is
                // required here.
                HookEndpointManager.Remove<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/><c>::GetActionSetHandle</c>, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_GetActionSetHandle"/> delegate which executes the unmodified method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetActionSetHandle(string)" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType hook_GetActionSetHandle(orig_GetActionSetHandle orig, string name);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/><c>::GetActionSetHandle</c>.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.ValueType orig_GetActionSetHandle(string name);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/><c>::GetActionSetHandle</c>. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_GetActionSetHandle GetActionSetHandle
        {
            // Subscribing detours the action set lookup.
            add
            {
                // Resolves the static GetActionSetHandle(string). Like the other handle lookups,
                // it hands back its result as a boxed ValueType.
                HookEndpointManager.Add<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this delegate from the action set lookup.
            remove
            {
                // This removal must use the same name, flags and parameter list as the add just
                // above.
                HookEndpointManager.Remove<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/>::.ctor, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_ctor"/> delegate which executes the unmodified method.</param>
        /// <param name = "self">The <c>this</c> instance.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput..ctor()" path="/remarks|/summary|/permission"/></remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamInput self);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/>::.ctor.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::Steamworks.SteamInput self);
        /// <summary>
        /// Event mirroring <see cref = "global::Steamworks.SteamInput"/>::.ctor. Allows detouring, modifying and unmodifying the method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing detours the parameterless constructor.
            add
            {
                // Constructors are resolved with GetConstructor, not GetMethod. Instance is used
                // because the hook receives the object being built as self, and the empty Type
                // array picks the parameterless constructor. A detour that never calls orig leaves
                // that object without the constructor's own work.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamInput).GetConstructor(global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            // Unsubscribing removes this delegate from the constructor.
            remove
            {
                // Detaches the constructor detour. Instances built before removal keep whatever
                // state the detour gave them.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamInput).GetConstructor(global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A mirror of <see cref = "global::Steamworks.SteamInput"/>::.cctor, allowing modification and detouring of the method.
        /// </summary>
        /// <param name = "orig">The <see cref="orig_cctor"/> delegate which executes the unmodified method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Executes the unmodified <see cref = "global::Steamworks.SteamInput"/>::.cctor.
        /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_cctor();
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// A mirror of <see cref = "global::Steamworks.SteamInput"/> with helper methods to modify or IL-Hook it.
    /// </summary>
    public static class SteamInput
    {
        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::InitializeInterface</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.InitializeInterface(bool)" path="/remarks|/summary|/permission|/param[@name='server']"/></remarks>
        public static event ILContext.Manipulator InitializeInterface
        {
            // Subscribing adds an IL manipulator to InitializeInterface.
            add
            {
                // IL events pass the On hook delegate type only as the generic key for
                // HookEndpointManager.Modify. The manipulator rewrites the method body itself, so
                // no orig delegate is involved, and both kinds of hook can coexist on one method.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_InitializeInterface>(typeof(global::Steamworks.SteamInput).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }

            // Unsubscribing removes this manipulator from InitializeInterface.
            remove
            {
                // Unmodify needs the same generic type, the same MethodInfo and the same
                // manipulator instance as Modify, or the rewrite stays applied.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_InitializeInterface>(typeof(global::Steamworks.SteamInput).GetMethod("InitializeInterface", global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::RunFrame</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.RunFrame()" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator RunFrame
        {
            // Subscribing adds an IL manipulator to RunFrame.
            add
            {
                // RunFrame is static, so the flags here must stay Static to match the On event.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            // Unsubscribing removes this manipulator from RunFrame.
            remove
            {
                // Removes the IL manipulator from RunFrame. Other manipulators on it are kept.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::GetDigitalActionGlyph</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <param name = "controller">The <c>controller</c> argument.</param>
        /// <param name = "action">The <c>action</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetDigitalActionGlyph(global::Steamworks.Controller, string)" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator GetDigitalActionGlyph
        {
            // Subscribing adds an IL manipulator to the glyph lookup.
            add
            {
                // The parameter order is Controller, then string, the same as in the On event.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDigitalActionGlyph>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionGlyph", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Controller), typeof(string)}, null), value);
            }

            // Unsubscribing removes this manipulator from the glyph lookup.
            remove
            {
                // This must match the Modify call above in every argument.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDigitalActionGlyph>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionGlyph", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Steamworks.Controller), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::GetDigitalActionHandle</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetDigitalActionHandle(string)" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator GetDigitalActionHandle
        {
            // Subscribing adds an IL manipulator to the digital handle lookup.
            add
            {
                // A manipulator that changes the return value still has to leave a boxable handle
                // struct on the stack, because the delegate type reports ValueType.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this manipulator from the digital handle lookup.
            remove
            {
                // Unmodify must use the same lookup as Modify.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::GetAnalogActionHandle</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetAnalogActionHandle(string)" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator GetAnalogActionHandle
        {
            // Subscribing adds an IL manipulator to the analog handle lookup.
            add
            {
                // Resolves the static analog handle method, which takes one string.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this manipulator from the analog handle lookup.
            remove
            {
                // Pairs with the Modify call above. The same manipulator instance is required.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/><c>::GetActionSetHandle</c>, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <param name = "name">The <c>name</c> argument.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput.GetActionSetHandle(string)" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator GetActionSetHandle
        {
            // Subscribing adds an IL manipulator to the action set lookup.
            add
            {
                // Resolves the static action set handle method, which takes one string.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            // Unsubscribing removes this manipulator from the action set lookup.
            remove
            {
                // Pairs with the Modify call above.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", global::System.Reflection.BindingFlags.Static |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// <para>An ILHook applier mirroring <see cref="global::Steamworks.SteamInput"/>::.ctor, allowing modification using common <see cref="ILContext.Manipulator"/> delegates.</para>
        /// </summary>
        /// <param name = "il">The <see cref="ILContext"/> of the method.</param>
        /// <remarks><inheritdoc cref="global::Steamworks.SteamInput..ctor()" path="/remarks|/summary|/permission"/></remarks>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing adds an IL manipulator to the constructor.
            add
            {
                // Rewriting the constructor body changes every later construction, but has no
                // effect on instances that already exist.
                HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_ctor>(typeof(global::Steamworks.SteamInput).GetConstructor(global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            // Unsubscribing removes this manipulator from the constructor.
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_ctor>(typeof(global::Steamworks.SteamInput).GetConstructor(global::System.Reflection.BindingFlags.Instance |  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
