/*
 * Lets callers hook methods of the Steamworks.Data structs gameserveritem_t and
 * MatchMakingKeyValuePair through ordinary C# event syntax. The IL classes expose
 * ILContext.Manipulator events. Their add and remove accessors look up the target method by
 * reflection and pass the callback to HookEndpointManager.Modify or Unmodify, so the callback can
 * rewrite that method's IL. The On class instead exposes a detour event that goes through
 * HookEndpointManager.Add and Remove. Its hook delegate receives the original method as orig plus
 * the struct instance. In every accessor, add and remove run the same lookup, so unsubscribing
 * resolves to the method that subscribing targeted.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks.Data
{
  using System = global::System;
  /// <summary>
  /// Holds one IL-manipulation event per gameserveritem_t method. Each event's name is the method
  /// name passed to GetMethod.
  /// </summary>
  public static class gameserveritem_t
  {
    /// <summary>
    /// Targets the static InternalConstruct whose one parameter is the struct by reference.
    /// MakeByRefType is required so GetMethod matches a ref parameter rather than a by-value one.
    /// The generic argument to Modify is the On-side hook_InternalConstruct delegate type for the
    /// same method.
    /// </summary>
    public static event ILContext.Manipulator InternalConstruct
    {
      // If no method matches the flags and parameter types, GetMethod returns null, and that null
      // is what gets handed to Modify.
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_InternalConstruct>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType()
      }, (ParameterModifier[]) null), value);
      // Removal repeats the identical reflection query, so Unmodify is given the same method and
      // delegate type that Modify received.
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_InternalConstruct>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType()
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Same lookup shape as InternalConstruct: static, with a single by-reference gameserveritem_t
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator InternalGetName
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_InternalGetName>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalGetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType()
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_InternalGetName>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalGetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType()
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Here the parameter array has two entries, the struct by reference followed by a string. Only
    /// an overload with exactly that parameter list is selected.
    /// </summary>
    public static event ILContext.Manipulator InternalSetName
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_InternalSetName>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalSetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType(),
        typeof (string)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_InternalSetName>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("InternalSetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[2]
      {
        typeof (global::Steamworks.Data.gameserveritem_t).MakeByRefType(),
        typeof (string)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The instance-method events switch the binding flag from Static to Instance and pass an empty
    /// Type array. With that, GetMethod selects only the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator GameDirUTF8
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_GameDirUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameDirUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_GameDirUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameDirUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Same instance, parameterless lookup as GameDirUTF8, aimed at MapUTF8.
    /// </summary>
    public static event ILContext.Manipulator MapUTF8
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_MapUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("MapUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_MapUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("MapUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Same instance, parameterless lookup, aimed at GameDescriptionUTF8.
    /// </summary>
    public static event ILContext.Manipulator GameDescriptionUTF8
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_GameDescriptionUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameDescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_GameDescriptionUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameDescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Same instance, parameterless lookup, aimed at ServerNameUTF8.
    /// </summary>
    public static event ILContext.Manipulator ServerNameUTF8
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_ServerNameUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("ServerNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_ServerNameUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("ServerNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Same instance, parameterless lookup, aimed at GameTagsUTF8. It is the last event in this
    /// class.
    /// </summary>
    public static event ILContext.Manipulator GameTagsUTF8
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.gameserveritem_t.hook_GameTagsUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameTagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.gameserveritem_t.hook_GameTagsUTF8>(typeof (global::Steamworks.Data.gameserveritem_t).GetMethod("GameTagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new System.Type[0], (ParameterModifier[]) null), value);
    }
  }
}

namespace On.Steamworks.Data
{
  using System = global::System;
  /// <summary>
  /// Detour-style access to MatchMakingKeyValuePair. A subscriber supplies a hook that runs in
  /// place of the method and decides whether to call the original.
  /// </summary>
  public static class MatchMakingKeyValuePair
  {
    /// <summary>
    /// Add registers the hook as a detour on the static InternalConstruct that takes
    /// MatchMakingKeyValuePair by reference. Remove takes it off again using the same reflection
    /// query.
    /// </summary>
    public static event MatchMakingKeyValuePair.hook_InternalConstruct InternalConstruct
    {
      add => HookEndpointManager.Add<MatchMakingKeyValuePair.hook_InternalConstruct>(typeof (global::Steamworks.Data.MatchMakingKeyValuePair).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.MatchMakingKeyValuePair).MakeByRefType()
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<MatchMakingKeyValuePair.hook_InternalConstruct>(typeof (global::Steamworks.Data.MatchMakingKeyValuePair).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.MatchMakingKeyValuePair).MakeByRefType()
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Stands for the original InternalConstruct. Its struct argument is typed as ValueType in
    /// place of the by-reference parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalConstruct(ValueType self);

    /// <summary>
    /// A hook receives orig and self. Calling orig with self runs the original InternalConstruct,
    /// and leaving the call out skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalConstruct(
      MatchMakingKeyValuePair.orig_InternalConstruct orig,
      ValueType self);
  }
}

namespace IL.Steamworks.Data
{
  using System = global::System;
  /// <summary>
  /// IL-level counterpart for MatchMakingKeyValuePair. It exposes the same InternalConstruct as an
  /// ILContext.Manipulator event.
  /// </summary>
  public static class MatchMakingKeyValuePair
  {
    /// <summary>
    /// Modify is keyed by the hook_InternalConstruct delegate type declared in the On class above,
    /// which ties this manipulator to the same method the detour event targets.
    /// </summary>
    public static event ILContext.Manipulator InternalConstruct
    {
      add => HookEndpointManager.Modify<On.Steamworks.Data.MatchMakingKeyValuePair.hook_InternalConstruct>(typeof (global::Steamworks.Data.MatchMakingKeyValuePair).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.MatchMakingKeyValuePair).MakeByRefType()
      }, (ParameterModifier[]) null), value);
      // Unmodify repeats the static, single by-reference parameter lookup so removal finds the
      // method that the add accessor used.
      remove => HookEndpointManager.Unmodify<On.Steamworks.Data.MatchMakingKeyValuePair.hook_InternalConstruct>(typeof (global::Steamworks.Data.MatchMakingKeyValuePair).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new System.Type[1]
      {
        typeof (global::Steamworks.Data.MatchMakingKeyValuePair).MakeByRefType()
      }, (ParameterModifier[]) null), value);
    }
  }
}
