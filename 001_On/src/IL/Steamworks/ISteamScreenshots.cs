/*
 * Lets an ILContext.Manipulator be attached to the constructor or a method of
 * Steamworks.ISteamScreenshots, so that member's IL can be rewritten before it is emitted. Each
 * event's add accessor finds its target by reflection, using a name, binding flags and an exact
 * parameter-type list, and passes it with the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. Most targets come in pairs: a static
 * underscore-prefixed method with a leading nint, and an instance method with the same remaining
 * parameters. The class holds no fields, so nothing is shared between events.
 */
namespace IL.Steamworks {
  /// <summary>
  /// The class is static and has only event accessors, so it needs no instance. Each event is
  /// independent, and adding or removing one does not affect the others.
  /// </summary>
  public static class ISteamScreenshots {

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.ctor internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor searches instance constructors of any visibility and picks the one whose
      // only parameter is a bool. The generic argument is the matching On-side hook_ctor delegate
      // type from the parallel On namespace.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_ctor>(typeof(global::Steamworks.ISteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
      // This repeats the add lookup exactly (same flags, same single bool parameter) so Unmodify
      // gets the same constructor that Modify received. Pass the same delegate instance that was
      // added; a new lambda with identical code is a different delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_ctor>(typeof(global::Steamworks.ISteamScreenshots).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.SteamAPI_SteamScreenshots_v003 internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamScreenshots_v003 {
      // The flags include Static and not Instance, and the empty Type array selects the
      // parameterless overload. A method with this name that takes parameters, or is an instance
      // method, would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_SteamAPI_SteamScreenshots_v003>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("SteamAPI_SteamScreenshots_v003", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
      // This mirrors the add lookup flag for flag and with the same empty parameter list. If one
      // side is edited and the other is not, removal targets a different member than the one
      // registered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_SteamAPI_SteamScreenshots_v003>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("SteamAPI_SteamScreenshots_v003", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.GetUserInterfacePointer internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUserInterfacePointer {
      // GetUserInterfacePointer is looked up as an instance method with no parameters. It is the
      // one non-constructor instance target here without a static underscore-prefixed counterpart
      // in this class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      // The same instance, parameterless lookup as the add accessor is used, so the manipulator is
      // unregistered from the method it was registered on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_GetUserInterfacePointer>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("GetUserInterfacePointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._WriteScreenshot internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _WriteScreenshot {
      // The static overload takes five parameters (nint, nint, uint, int, int). That is the
      // instance WriteScreenshot signature (nint, uint, int, int) with one extra leading nint, the
      // pattern shared by every underscore-prefixed target here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__WriteScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_WriteScreenshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
      // The five-type array must stay in the same order as in the add accessor. Reordering uint
      // and the ints, for example, would make GetMethod resolve nothing or a different overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__WriteScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_WriteScreenshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.WriteScreenshot internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteScreenshot {
      // The instance overload is matched by four parameters, nint, uint, int and int. Its leading
      // nint is ordinary data, not the extra pointer the static _WriteScreenshot carries, so the
      // two lists differ only by that first entry.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
      // Removal uses the identical four-type instance lookup, keeping this event's add and remove
      // bound to one method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_WriteScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("WriteScreenshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._AddScreenshotToLibrary internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _AddScreenshotToLibrary {
      // The static variant is matched on (nint, string, string, int, int). Adding or dropping the
      // leading nint gives the instance AddScreenshotToLibrary signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__AddScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddScreenshotToLibrary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
      // The remove lookup repeats the five-parameter static signature unchanged, so Unmodify
      // targets the method Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__AddScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddScreenshotToLibrary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.AddScreenshotToLibrary internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddScreenshotToLibrary {
      // The instance method is matched on (string, string, int, int). GetMethod compares exact
      // parameter types, so a string parameter does not match an object or char[] overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_AddScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
      // This has the same instance flags and four types as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_AddScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddScreenshotToLibrary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._TriggerScreenshot internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _TriggerScreenshot {
      // The static variant takes only the nint. Its instance partner below takes nothing, which
      // shows that the nint is the only extra argument the static form adds.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__TriggerScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TriggerScreenshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      // Unregistration performs the same single-nint static lookup as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__TriggerScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TriggerScreenshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.TriggerScreenshot internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TriggerScreenshot {
      // The instance method with an empty parameter list is targeted. The instance flag keeps the
      // static _TriggerScreenshot from being picked, apart from the name differing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      // This is the matching parameterless instance lookup for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_TriggerScreenshot>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TriggerScreenshot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._HookScreenshots internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _HookScreenshots {
      // The static variant is matched on (nint, bool). The bool is the only parameter its instance
      // partner HookScreenshots takes.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__HookScreenshots>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_HookScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
      // The remove accessor uses the same (nint, bool) static signature as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__HookScreenshots>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_HookScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.HookScreenshots internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HookScreenshots {
      // The instance method is matched with a single bool parameter. The constructor also takes
      // one bool, but GetMethod searches methods only, so the two lookups cannot collide.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_HookScreenshots>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
      // The bool instance lookup is repeated so that Unmodify and Modify refer to one method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_HookScreenshots>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("HookScreenshots", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._SetLocation internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _SetLocation {
      // The static variant is matched on (nint, ScreenshotHandle, string). ScreenshotHandle is a
      // Steamworks.Data type, so this lookup depends on that exact type, not on whatever
      // underlying value it wraps.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__SetLocation>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_SetLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null), value);
      // This is the identical three-type static lookup for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__SetLocation>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_SetLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.SetLocation internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLocation {
      // The instance method is matched on (ScreenshotHandle, string), the static _SetLocation list
      // without its leading nint.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_SetLocation>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null), value);
      // The remove accessor keeps the same two parameter types in the same order as the add
      // accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_SetLocation>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("SetLocation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(string) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._TagUser internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _TagUser {
      // The static variant is matched on (nint, ScreenshotHandle, SteamId). SteamId comes from the
      // Steamworks namespace, while ScreenshotHandle comes from Steamworks.Data, and both must be
      // named exactly as in the target method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__TagUser>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null), value);
      // Removal mirrors the three-type static lookup of the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__TagUser>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.TagUser internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TagUser {
      // The instance method is matched on (ScreenshotHandle, SteamId). TagPublishedFile also
      // starts with a ScreenshotHandle, but the second type tells the two apart.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_TagUser>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null), value);
      // The same two-type instance lookup is used so this unregisters from TagUser and not from a
      // similarly shaped method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_TagUser>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagUser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.SteamId) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._TagPublishedFile internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _TagPublishedFile {
      // The static variant is matched on (nint, ScreenshotHandle, PublishedFileId). It differs
      // from _TagUser only in the last parameter type, which is enough for GetMethod because the
      // names also differ.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__TagPublishedFile>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagPublishedFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
      // The three-type static lookup is repeated for removal, including the Steamworks.Data
      // PublishedFileId type.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__TagPublishedFile>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_TagPublishedFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.TagPublishedFile internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TagPublishedFile {
      // The instance method is matched on (ScreenshotHandle, PublishedFileId), the static form
      // without its leading nint.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_TagPublishedFile>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
      // This is the same instance lookup as in the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_TagPublishedFile>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("TagPublishedFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.Data.ScreenshotHandle), typeof(global::Steamworks.Data.PublishedFileId) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._IsScreenshotsHooked internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _IsScreenshotsHooked {
      // The static variant is matched on its single nint parameter, the same shape as
      // _TriggerScreenshot. Only the name separates these two lookups.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__IsScreenshotsHooked>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_IsScreenshotsHooked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      // Removal repeats the single-nint static lookup for _IsScreenshotsHooked.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__IsScreenshotsHooked>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_IsScreenshotsHooked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.IsScreenshotsHooked internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsScreenshotsHooked {
      // The parameterless instance method is targeted. Together with the static form above, a
      // caller can rewrite either the instance entry point or the static method it pairs with.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_IsScreenshotsHooked>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      // This is the matching parameterless instance lookup for unregistration.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_IsScreenshotsHooked>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("IsScreenshotsHooked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots._AddVRScreenshotToLibrary internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _AddVRScreenshotToLibrary {
      // The static variant is matched on (nint, VRScreenshotType, string, string).
      // VRScreenshotType is named from the Steamworks namespace, so the enum's type must match
      // exactly.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook__AddVRScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null), value);
      // The four-type static signature is repeated unchanged so Unmodify receives the same method
      // as Modify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook__AddVRScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("_AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Add an event to manipulate ISteamScreenshots.AddVRScreenshotToLibrary internally before IL is parsed and emitted for the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddVRScreenshotToLibrary {
      // The instance method is matched on (VRScreenshotType, string, string), the last instance
      // target in the class. It follows the same add pattern as every other event here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.ISteamScreenshots.hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null), value);
      // Removal uses the same three-type instance lookup. As with every event in this class, the
      // delegate passed to remove must be the instance that was added for the registration to be
      // found.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.ISteamScreenshots.hook_AddVRScreenshotToLibrary>(typeof(global::Steamworks.ISteamScreenshots).GetMethod("AddVRScreenshotToLibrary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.VRScreenshotType), typeof(string), typeof(string) }, null), value);
    }
  }
}
