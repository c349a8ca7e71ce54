/*
 * Wraps the native SentryMechanismContext object, the value held by SentryMechanism.Meta, and
 * exposes its error, Mach exception and signal entries. An instance is created with a plain init
 * and then filled through the setters, each of which forwards straight to the native object.
 * Serialize asks the native side for its dictionary form. As in the other wrappers,
 * IsDirectBinding picks Handle or SuperHandle dispatch for every message.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;
using Runtime = ObjCRuntime.Runtime;

namespace Sentry.CocoaSdk;

[Register("SentryMechanismContext", true)]
internal unsafe class SentryMechanismContext : NSObject, ISentrySerializable
{
	public override NativeHandle ClassHandle => class_ptr;

	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected SentryMechanismContext (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	protected internal SentryMechanismContext (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle ("SentryMechanismContext");

	/// <summary>
	/// Takes no arguments: base((NSObjectFlag)0) allocates the native object, then the init message
	/// initializes it, so a fresh context starts with whatever values native init gives it.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("init")]
	public SentryMechanismContext () : base ((NSObjectFlag) 0)
	{
		IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			// Uses the IntPtr message variant. InitializeHandle records its result as this
			// wrapper's handle, and the "init" string names the call if initialization fails.
			InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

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

	/// <summary>
	/// The getter's ret! only silences the nullable warning, so a nil native error still reads as
	/// null.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("error", ArgumentSemantic.Retain)]
	public virtual SentryNSError Error {
	get {
		SentryNSError? ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<SentryNSError> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("error")));
		} else {
			ret = Runtime.GetNSObject<SentryNSError> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("error")));
		}
		return ret!;
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		// GetHandle turns a null value into a zero handle, so assigning null clears the native
		// error.
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setError:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setError:"), arg0);
		}
	}
	}

	/// <summary>
	/// Both MachException and Signal are plain string-keyed dictionaries. Their keys and value
	/// types are not checked on the managed side, so whatever is stored reaches the native object
	/// as is.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("machException", ArgumentSemantic.Retain)]
	public virtual NSDictionary<NSString, NSObject> MachException {
	get {
		NSDictionary<NSString, NSObject> ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("machException")))!;
		} else {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("machException")))!;
		}
		return ret;
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMachException:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMachException:"), arg0);
		}
	}
	}

	/// <summary>
	/// Has the same get and set shape as MachException and differs only in the selector pair signal
	/// and setSignal:. Changing one selector without the other would make reads and writes target
	/// different native properties.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[Export ("signal", ArgumentSemantic.Retain)]
	public virtual NSDictionary<NSString, NSObject> Signal {
	get {
		NSDictionary<NSString, NSObject> ret;
		if (IsDirectBinding) {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("signal")))!;
		} else {
			ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("signal")))!;
		}
		return ret;
	}
	[param: NullAllowed] // by default null values are not allowed, this will add the attributes to allow them
	set {
		var arg0 = value.GetHandle ();
		if (IsDirectBinding) {
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSignal:"), arg0);
		} else {
			Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSignal:"), arg0);
		}
	}
	}
}
