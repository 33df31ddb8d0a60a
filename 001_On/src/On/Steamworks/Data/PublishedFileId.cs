/*
 * Declares delegate signatures for hooking five instance methods of
 * Steamworks.Data.PublishedFileId. Each pair has an orig_ delegate, which invokes the method's
 * existing behaviour, and a hook_ delegate, which receives that orig_ plus the same arguments. A
 * hook can therefore run code before or after calling orig, or not call it at all. The receiver is
 * passed as ref System.ValueType, and parameters of the struct's own type are typed
 * System.ValueType as well. The class declares no events; its hook_ types serve as the generic
 * arguments of the IL.Steamworks.Data.PublishedFileId events.
 */
using System;
using System.ComponentModel;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks.Data;

namespace On.Steamworks.Data {
	/// <summary>
	/// EditorBrowsable(Never) keeps these delegates out of editor completion lists without making
	/// them unusable. The suffixes _object and _PublishedFileId tell the two Equals overloads apart
	/// and match the IL event names.
	/// </summary>
	public static class PublishedFileId {
		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.ToString()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.GetHashCode()"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.Equals(object)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.Equals(global::Steamworks.Data.PublishedFileId)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_PublishedFileId(ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.Equals(global::Steamworks.Data.PublishedFileId)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_PublishedFileId(orig_Equals_PublishedFileId orig, ref global::System.ValueType self, global::System.ValueType p);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.CompareTo(global::Steamworks.Data.PublishedFileId)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::System.ValueType self, global::System.ValueType other);

		/* <summary>Hook for <see cref="global::Steamworks.Data.PublishedFileId.CompareTo(global::Steamworks.Data.PublishedFileId)"/>.</summary>*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::System.ValueType self, global::System.ValueType other);
	}
}
