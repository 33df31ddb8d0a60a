namespace On;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067, CS0649
#pragma warning disable CS0628, CS1066
#pragma warning disable CS1591


public static class RadMechAnimationEvents
{
    /// <summary>
    /// Orig delegate of FlickerFace. Applies to <see cref="global::RadMechAnimationEvents"/>.FlickerFace().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FlickerFace(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of EnableSpotlight. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableSpotlight().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableSpotlight(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of DisableSpotlight. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableSpotlight().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableSpotlight(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of StompLeftFoot. Applies to <see cref="global::RadMechAnimationEvents"/>.StompLeftFoot().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StompLeftFoot(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of StompRightFoot. Applies to <see cref="global::RadMechAnimationEvents"/>.StompRightFoot().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StompRightFoot(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of StompBothFeet. Applies to <see cref="global::RadMechAnimationEvents"/>.StompBothFeet().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StompBothFeet(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of HasEnteredSky. Applies to <see cref="global::RadMechAnimationEvents"/>.HasEnteredSky().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HasEnteredSky(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of DisableSmoke. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableSmoke().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableSmoke(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of EnableSmoke. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableSmoke().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableSmoke(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of EnableBlowtorch. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableBlowtorch().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableBlowtorch(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of DisableBlowtorch. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableBlowtorch().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableBlowtorch(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of FinishFlying. Applies to <see cref="global::RadMechAnimationEvents"/>.FinishFlying().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FinishFlying(global::RadMechAnimationEvents self);
    /// <summary>
    /// Orig delegate of .ctor. Applies to <see cref="global::RadMechAnimationEvents"/>..ctor().
    /// </summary>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RadMechAnimationEvents self);

    /// <summary>
    /// Hook delegate of FlickerFace. Applies to <see cref="global::RadMechAnimationEvents"/>.FlickerFace().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified FlickerFace.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FlickerFace(orig_FlickerFace orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of EnableSpotlight. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableSpotlight().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified EnableSpotlight.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableSpotlight(orig_EnableSpotlight orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of DisableSpotlight. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableSpotlight().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified DisableSpotlight.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableSpotlight(orig_DisableSpotlight orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of StompLeftFoot. Applies to <see cref="global::RadMechAnimationEvents"/>.StompLeftFoot().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified StompLeftFoot.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StompLeftFoot(orig_StompLeftFoot orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of StompRightFoot. Applies to <see cref="global::RadMechAnimationEvents"/>.StompRightFoot().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified StompRightFoot.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StompRightFoot(orig_StompRightFoot orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of StompBothFeet. Applies to <see cref="global::RadMechAnimationEvents"/>.StompBothFeet().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified StompBothFeet.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StompBothFeet(orig_StompBothFeet orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of HasEnteredSky. Applies to <see cref="global::RadMechAnimationEvents"/>.HasEnteredSky().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified HasEnteredSky.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HasEnteredSky(orig_HasEnteredSky orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of DisableSmoke. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableSmoke().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified DisableSmoke.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableSmoke(orig_DisableSmoke orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of EnableSmoke. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableSmoke().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified EnableSmoke.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableSmoke(orig_EnableSmoke orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of EnableBlowtorch. Applies to <see cref="global::RadMechAnimationEvents"/>.EnableBlowtorch().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified EnableBlowtorch.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableBlowtorch(orig_EnableBlowtorch orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of DisableBlowtorch. Applies to <see cref="global::RadMechAnimationEvents"/>.DisableBlowtorch().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified DisableBlowtorch.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableBlowtorch(orig_DisableBlowtorch orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of FinishFlying. Applies to <see cref="global::RadMechAnimationEvents"/>.FinishFlying().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified FinishFlying.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FinishFlying(orig_FinishFlying orig, global::RadMechAnimationEvents self);
    /// <summary>
    /// Hook delegate of .ctor. Applies to <see cref="global::RadMechAnimationEvents"/>..ctor().
    /// </summary>
    /// <param name="orig">A trampoline which calls the unmodified .ctor.</param>
    /// <param name="self">The original object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RadMechAnimationEvents self);

    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.FlickerFace().</summary>
    public static event hook_FlickerFace FlickerFace
    {
        // The lookup asks for public and non-public instance methods with an empty parameter list,
        // so a private parameterless FlickerFace is found, while a static method or one that takes
        // arguments is not. Each handler added here is layered over the method, and calling orig
        // inside the handler runs the next handler or the unmodified body; a handler that never
        // calls orig suppresses the original behaviour entirely.
        add => HookEndpointManager.Add<hook_FlickerFace>(typeof(global::RadMechAnimationEvents).GetMethod("FlickerFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removal must pass the same delegate instance that was added, since the endpoint manager
        // matches handlers by delegate; a fresh lambda with identical code does not detach an
        // earlier one.
        remove => HookEndpointManager.Remove<hook_FlickerFace>(typeof(global::RadMechAnimationEvents).GetMethod("FlickerFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.EnableSpotlight().</summary>
    public static event hook_EnableSpotlight EnableSpotlight
    {
        // The same name-based lookup as above applies; EnableSpotlight must stay a parameterless
        // instance method for this accessor to locate it.
        add => HookEndpointManager.Add<hook_EnableSpotlight>(typeof(global::RadMechAnimationEvents).GetMethod("EnableSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Pair this removal with the handler that was added so the spotlight detour is undone;
        // otherwise it stays active for the rest of the session.
        remove => HookEndpointManager.Remove<hook_EnableSpotlight>(typeof(global::RadMechAnimationEvents).GetMethod("EnableSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.DisableSpotlight().</summary>
    public static event hook_DisableSpotlight DisableSpotlight
    {
        // DisableSpotlight is resolved independently of EnableSpotlight, so hooking one does not
        // intercept the other; a mod that tracks spotlight state needs both.
        add => HookEndpointManager.Add<hook_DisableSpotlight>(typeof(global::RadMechAnimationEvents).GetMethod("DisableSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removing a handler that was never added leaves the detours for this method unchanged.
        remove => HookEndpointManager.Remove<hook_DisableSpotlight>(typeof(global::RadMechAnimationEvents).GetMethod("DisableSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.StompLeftFoot().</summary>
    public static event hook_StompLeftFoot StompLeftFoot
    {
        // The three stomp methods are separate targets; hooking the left foot does not affect
        // StompRightFoot or StompBothFeet.
        add => HookEndpointManager.Add<hook_StompLeftFoot>(typeof(global::RadMechAnimationEvents).GetMethod("StompLeftFoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Detach with the same delegate instance that was passed to add.
        remove => HookEndpointManager.Remove<hook_StompLeftFoot>(typeof(global::RadMechAnimationEvents).GetMethod("StompLeftFoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.StompRightFoot().</summary>
    public static event hook_StompRightFoot StompRightFoot
    {
        // The lookup is again restricted to a parameterless instance method named StompRightFoot.
        add => HookEndpointManager.Add<hook_StompRightFoot>(typeof(global::RadMechAnimationEvents).GetMethod("StompRightFoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Match the earlier add with the same delegate instance so the right-foot detour is
        // released.
        remove => HookEndpointManager.Remove<hook_StompRightFoot>(typeof(global::RadMechAnimationEvents).GetMethod("StompRightFoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.StompBothFeet().</summary>
    public static event hook_StompBothFeet StompBothFeet
    {
        // StompBothFeet is hooked on its own; the shown code gives no sign that it calls the
        // single-foot methods, so hooks on those should not be assumed to fire here.
        add => HookEndpointManager.Add<hook_StompBothFeet>(typeof(global::RadMechAnimationEvents).GetMethod("StompBothFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the delegate instance used when adding.
        remove => HookEndpointManager.Remove<hook_StompBothFeet>(typeof(global::RadMechAnimationEvents).GetMethod("StompBothFeet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.HasEnteredSky().</summary>
    public static event hook_HasEnteredSky HasEnteredSky
    {
        // HasEnteredSky is looked up by exact name and case, like every other target in this
        // class.
        add => HookEndpointManager.Add<hook_HasEnteredSky>(typeof(global::RadMechAnimationEvents).GetMethod("HasEnteredSky", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the same delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_HasEnteredSky>(typeof(global::RadMechAnimationEvents).GetMethod("HasEnteredSky", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.DisableSmoke().</summary>
    public static event hook_DisableSmoke DisableSmoke
    {
        // DisableSmoke and EnableSmoke are distinct targets, so a mod that changes smoke behaviour
        // has to hook both to see every transition.
        add => HookEndpointManager.Add<hook_DisableSmoke>(typeof(global::RadMechAnimationEvents).GetMethod("DisableSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the delegate instance used when adding.
        remove => HookEndpointManager.Remove<hook_DisableSmoke>(typeof(global::RadMechAnimationEvents).GetMethod("DisableSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.EnableSmoke().</summary>
    public static event hook_EnableSmoke EnableSmoke
    {
        // The lookup finds EnableSmoke whatever its access level, as long as it is an instance
        // method with no parameters.
        add => HookEndpointManager.Add<hook_EnableSmoke>(typeof(global::RadMechAnimationEvents).GetMethod("EnableSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Detach with the delegate instance that was attached.
        remove => HookEndpointManager.Remove<hook_EnableSmoke>(typeof(global::RadMechAnimationEvents).GetMethod("EnableSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.EnableBlowtorch().</summary>
    public static event hook_EnableBlowtorch EnableBlowtorch
    {
        // EnableBlowtorch is hooked independently of DisableBlowtorch.
        add => HookEndpointManager.Add<hook_EnableBlowtorch>(typeof(global::RadMechAnimationEvents).GetMethod("EnableBlowtorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the delegate instance used when adding.
        remove => HookEndpointManager.Remove<hook_EnableBlowtorch>(typeof(global::RadMechAnimationEvents).GetMethod("EnableBlowtorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.DisableBlowtorch().</summary>
    public static event hook_DisableBlowtorch DisableBlowtorch
    {
        // Same parameterless instance lookup as the other accessors.
        add => HookEndpointManager.Add<hook_DisableBlowtorch>(typeof(global::RadMechAnimationEvents).GetMethod("DisableBlowtorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the delegate instance used when adding.
        remove => HookEndpointManager.Remove<hook_DisableBlowtorch>(typeof(global::RadMechAnimationEvents).GetMethod("DisableBlowtorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>.FinishFlying().</summary>
    public static event hook_FinishFlying FinishFlying
    {
        // FinishFlying is resolved by name each time, so the cost of reflection is paid on every
        // add and every remove, not once.
        add => HookEndpointManager.Add<hook_FinishFlying>(typeof(global::RadMechAnimationEvents).GetMethod("FinishFlying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Remove with the delegate instance used when adding.
        remove => HookEndpointManager.Remove<hook_FinishFlying>(typeof(global::RadMechAnimationEvents).GetMethod("FinishFlying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>Hook into <see cref="global::RadMechAnimationEvents"/>..ctor().</summary>
    public static event hook_ctor ctor
    {
        // Constructors are found through GetConstructor rather than GetMethod, and only the
        // parameterless instance constructor is matched. A hook that does not call orig skips the
        // constructor body, leaving the object in whatever state the runtime gives it before
        // construction.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::RadMechAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Detach with the same delegate instance; until then every new instance runs through this
        // constructor hook.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RadMechAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
