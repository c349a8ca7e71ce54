/*
 * Wraps the native SentryMechanism object so managed code can create it, read and write its
 * fields, and serialize it through Objective-C messages. Construction goes through initWithType:,
 * which requires a non-null type string. Each property getter and setter then sends its own
 * selector and keeps no managed copy of the value. Every call chooses between objc_msgSend on
 * Handle and objc_msgSendSuper on SuperHandle according to IsDirectBinding, which each constructor
 * sets. Meta links to a SentryMechanismContext wrapper, and Serialize returns whatever dictionary
 * the native serialize method produces.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;
using CoreFoundation;
using Runtime = ObjCRuntime.Runtime;

namespace Sentry.CocoaSdk;

[Register("SentryMechanism", true)]
internal unsafe class SentryMechanism : NSObject, ISentrySerializable
{
	/// <summary>
	/// Tells the base class which native class to allocate and match for instances of this type.
	/// </summary>
	public override NativeHandle ClassHandle => class_ptr;

	/// <summary>
	/// This path skips the native init so a derived constructor can send its own init message.
	/// IsDirectBinding is set here because no other member sets it for this path.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected SentryMechanism (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps an existing native object handle, as Runtime.GetNSObject does when Meta or other
	/// getters return objects; no message is sent.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected internal SentryMechanism (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle ("SentryMechanism");

	/// <summary>
	/// The NSObjectFlag base call allocates the native object without initializing it, so
	/// initWithType: below is the only init message the object receives.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("initWithType:")]
	public SentryMechanism (string type) : base ((NSObjectFlag) 0)
	{
		// Null is rejected before any native string is created, so nothing needs releasing on this
		// path.
		if (type is null)
		ThrowHelper.ThrowArgumentNullException ("type");
		// This constructor owns the temporary native string and releases it only after init has
		// returned, whichever dispatch branch ran.
		var native_type = CFString.CreateNative (type);

		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		// With direct binding, init is sent to the object itself. For a subclass from another
		// assembly it goes through SuperHandle, so the native superclass implementation runs
		// rather than a managed override exported under the same selector.
		if (IsDirectBinding) {
			// InitializeHandle records the handle that init returns, which may differ from the
			// allocated one. The selector string identifies the call if initialization fails.
			InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithType:"), native_type), "initWithType:");
		} else {
			InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithType:"), native_type), "initWithType:");
		}
		CFString.ReleaseNative (native_type);
	}

	/// <summary>
	/// Returns null when the native method returns nil; the dictionary's contents are decided
	/// entirely on the native side.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("serialize")]
	public virtual NSDictionary<NSString, NSObject>? Serialize ()
	{
		if (IsDirectBinding) {
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
		} else {
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("data", ArgumentSemantic.Retain)]
	public virtual NSDictionary<NSString, NSObject> Data {
	get {
		// The ! in both branches only silences the nullable warning, so a nil native dictionary
		// still reads as null.
		NSDictionary<NSString, NSObject> ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")))!;
		} else {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")))!;
		}
		return ret;
	}
	[param: NullAllowed]
	set {
		// GetHandle on a null dictionary yields a zero handle, so assigning null sends nil and
		// clears the native value.
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setData:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setData:"), arg0);
		}
	}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("desc")]
	public virtual string? Desc {
	get {
		if (IsDirectBinding) {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("desc")));
		} else {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("desc")));
		}
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		// CreateNative turns a null string into a zero handle, so setting null clears desc. The
		// temporary native string is released after the message in either branch.
		var native_value = CFString.CreateNative (value);
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDesc:"), native_value);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDesc:"), native_value);
		}
		CFString.ReleaseNative (native_value);
	}
	}

	/// <summary>
	/// Typed as NSNumber rather than bool, so the native property can hold nil as well as a value;
	/// setting null sends nil.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("handled", ArgumentSemantic.Copy)]
	public virtual NSNumber Handled {
	get {
		NSNumber ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("handled")))!;
		} else {
			ret = Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("handled")))!;
		}
		return ret;
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHandled:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHandled:"), arg0);
		}
	}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("helpLink")]
	public virtual string? HelpLink {
	get {
		if (IsDirectBinding) {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("helpLink")));
		} else {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("helpLink")));
		}
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		// Follows the same pattern as Desc: a null value becomes a nil native string, and the
		// temporary string is released after the setter message.
		var native_value = CFString.CreateNative (value);
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHelpLink:"), native_value);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHelpLink:"), native_value);
		}
		CFString.ReleaseNative (native_value);
	}
	}

	/// <summary>
	/// Reading Meta wraps the native context with GetNSObject. That call reuses a live
	/// SentryMechanismContext wrapper for the same handle, or builds one through the NativeHandle
	/// constructor.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("meta", ArgumentSemantic.Retain)]
	public virtual SentryMechanismContext Meta {
	get {
		SentryMechanismContext? ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<SentryMechanismContext> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("meta")));
		} else {
			ret = Runtime.GetNSObject<SentryMechanismContext> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("meta")));
		}
		return ret!;
	}
	[param: NullAllowed]
	set {
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMeta:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMeta:"), arg0);
		}
	}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("synthetic", ArgumentSemantic.Copy)]
	public virtual NSNumber Synthetic {
	get {
		NSNumber ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("synthetic")))!;
		} else {
			ret = Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("synthetic")))!;
		}
		return ret;
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSynthetic:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSynthetic:"), arg0);
		}
	}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("type")]
	public virtual string Type {
	get {
		if (IsDirectBinding) {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("type")))!;
		} else {
			return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type")))!;
		}
	}
	// Null throws ArgumentNullException before a native string is created, so the type can be
	// replaced from managed code but never cleared. AllowNull only affects nullable analysis of
	// the parameter.
	[param: AllowNull]
	set {
		if (value is null)
			ThrowHelper.ThrowArgumentNullException (nameof (value));
		var native_value = CFString.CreateNative (value);
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setType:"), native_value);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setType:"), native_value);
		}
		CFString.ReleaseNative (native_value);
	}
	}
}
