/*
 * Exposes eight methods of Steamworks.Data.gameserveritem_t as events whose handlers are attached
 * with HookEndpointManager.Add and detached with Remove. Three of them, InternalConstruct,
 * InternalGetName and InternalSetName, are static methods found by an exact parameter list that
 * begins with a by-ref gameserveritem_t. The other five are parameterless instance methods
 * returning strings. Every add and remove repeats its reflection lookup, so removal locates the
 * same method and must be given the delegate that was added. Each event pairs with an orig
 * delegate describing the wrapped call and a hook delegate that takes that orig first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks.Data
{
    public static class gameserveritem_t
    {
        /// <summary>
        /// orig_InternalConstruct returns nothing, and hook_InternalConstruct puts the orig
        /// delegate before the same ValueType argument. A hook decides whether and when the wrapped
        /// method runs by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalConstruct(ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalConstruct(orig_InternalConstruct orig, ValueType self);
        /// <summary>
        /// Unlike the other two static wrappers, InternalGetName's delegates return a ValueType,
        /// which a hook may take from orig or produce itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_InternalGetName(ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_InternalGetName(orig_InternalGetName orig, ValueType self);
        /// <summary>
        /// The string argument pName passes through unchanged unless a hook hands orig a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetName(ValueType self, string pName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetName(orig_InternalSetName orig, ValueType self, string pName);
        /// <summary>
        /// The five string accessors below share one shape: orig takes the instance as ref
        /// ValueType, and a hook must cast it to reach gameserveritem_t members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GameDirUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GameDirUTF8(orig_GameDirUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_MapUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_MapUTF8(orig_MapUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GameDescriptionUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GameDescriptionUTF8(orig_GameDescriptionUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ServerNameUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ServerNameUTF8(orig_ServerNameUTF8 orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GameTagsUTF8(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GameTagsUTF8(orig_GameTagsUTF8 orig, ref ValueType self);

        /// <summary>
        /// MakeByRefType builds the type ref gameserveritem_t, so the lookup matches only a static
        /// InternalConstruct whose single parameter is passed by reference. A by-value overload
        /// would not be found.
        /// </summary>
        public static event hook_InternalConstruct InternalConstruct
        {
            add => HookEndpointManager.Add<hook_InternalConstruct>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalConstruct>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalConstruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Found the same way as InternalConstruct: a static method of any visibility with one ref
        /// gameserveritem_t parameter.
        /// </summary>
        public static event hook_InternalGetName InternalGetName
        {
            add => HookEndpointManager.Add<hook_InternalGetName>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalGetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalGetName>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalGetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The parameter array lists the ref gameserveritem_t and then the string, in that order,
        /// so the lookup needs that exact signature.
        /// </summary>
        public static event hook_InternalSetName InternalSetName
        {
            add => HookEndpointManager.Add<hook_InternalSetName>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalSetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalSetName>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("InternalSetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Steamworks.Data.gameserveritem_t).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// Instance lookups pass Type.EmptyTypes, so only a parameterless GameDirUTF8 matches. The
        /// remaining four events follow the same pattern with different names.
        /// </summary>
        public static event hook_GameDirUTF8 GameDirUTF8
        {
            add => HookEndpointManager.Add<hook_GameDirUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameDirUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GameDirUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameDirUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// MapUTF8 hooks go through hook_MapUTF8, which receives orig_MapUTF8 and the instance by
        /// reference.
        /// </summary>
        public static event hook_MapUTF8 MapUTF8
        {
            add => HookEndpointManager.Add<hook_MapUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("MapUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_MapUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("MapUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// As with the other string accessors, a handler added here stays registered until the same
        /// delegate is removed through this event.
        /// </summary>
        public static event hook_GameDescriptionUTF8 GameDescriptionUTF8
        {
            add => HookEndpointManager.Add<hook_GameDescriptionUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameDescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GameDescriptionUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameDescriptionUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_ServerNameUTF8 ServerNameUTF8
        {
            add => HookEndpointManager.Add<hook_ServerNameUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("ServerNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ServerNameUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("ServerNameUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_GameTagsUTF8 GameTagsUTF8
        {
            // The add and remove accessors both pass BindingFlags.Instance, so a static
            // GameTagsUTF8 would not be matched.
            add => HookEndpointManager.Add<hook_GameTagsUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameTagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GameTagsUTF8>(typeof(global::Steamworks.Data.gameserveritem_t).GetMethod("GameTagsUTF8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
