/*
 * Wraps two native Objective-C classes in managed NSObject subclasses. One is a geographic record
 * with city, country code and region strings, plus equality, hash and serialization; the other is
 * an HTTP status-code range with min and max bounds. Every member forwards to the native object by
 * sending an Objective-C selector through the ApiDefinitions.Messaging functions. Each send is
 * either direct or to the superclass, chosen from IsDirectBinding, which every constructor sets
 * before any message goes out. Strings cross as temporary native strings, and returned objects are
 * turned back into managed values, so no managed state is kept besides the handle and that flag.
 */
#nullable enable

using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk;

/// <summary>
/// The second RegisterAttribute argument marks this as a wrapper over an existing Objective-C class
/// of that name, not a new class exported to the runtime; the class_ptr lookup below resolves it
/// once, and ClassHandle hands it to the runtime for allocation.
/// </summary>
[global::Foundation.RegisterAttribute ("SentryGeo", true)]
internal unsafe class SentryGeo : global::Foundation.NSObject, ISentrySerializable {
	/// <summary>Represents the Objective-C <c>Class</c> instance.</summary>
	[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryGeo");

	/// <summary>Gets the Objective-C <c>Class</c> handle.</summary>
	public override global::ObjCRuntime.NativeHandle ClassHandle => class_ptr;

	/// <summary>Constructs a <see cref="T:Sentry.CocoaSdk.SentryGeo" /> using the 'init' instance constructor.</summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::Foundation.ExportAttribute ("init")]
	public SentryGeo() : base (global::Foundation.NSObjectFlag.Empty)
	{
		// True only when the concrete type is declared in the binding assembly; a subclass from
		// another assembly gets false, so messages go to the Objective-C superclass implementation
		// instead of dispatching back into the subclass's own overrides.
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		if (IsDirectBinding) {
			// The base call with NSObjectFlag.Empty only allocated; sending init here yields the
			// initialized native object, which InitializeHandle adopts as this wrapper's handle,
			// with the selector name passed for reporting.
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		} else {
			// Same init but through the superclass, so a derived managed type still runs the
			// native base initializer.
			InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
	}


	/// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object. Called by the runtime. </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected SentryGeo (global::Foundation.NSObjectFlag t) : base (t)
	{
		// Allocates without sending init, letting a derived class choose its own initializer; the
		// flag must still be set because every later member reads it.
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object. Called by the runtime. </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected internal SentryGeo (global::ObjCRuntime.NativeHandle handle) : base (handle)
	{
		// Wraps a native object that already exists, such as one the runtime surfaces from a
		// returned pointer; no init is sent.
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>
	/// Delegates the comparison to the native isEqualToGeo: implementation; nothing is compared on
	/// the managed side.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("isEqualToGeo:")]
	public virtual bool IsEqualToGeo (SentryGeo geo)
	{
		// A null geo throws an ArgumentNullException named after the parameter before any message
		// is sent, so the native method never sees nil.
		var b0 = geo.GetNonNullHandle (nameof (geo));
		bool ret;
		if (IsDirectBinding) {
			// The native BOOL comes back as an integer, so any nonzero value maps to true.
			ret = global::ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (Handle, global::ObjCRuntime.Selector.GetHandle ("isEqualToGeo:"), b0) != 0;
		} else {
			ret = global::ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isEqualToGeo:"), b0) != 0;
		}
		return ret;
	}

	/// <summary>
	/// Asks the native object to serialize itself and wraps the returned dictionary pointer; a nil
	/// result becomes null, which the nullable return type allows.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("serialize")]
	public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>? Serialize ()
	{
		if (IsDirectBinding) {
			return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("serialize")));
		} else {
			return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("serialize")));
		}
	}

	/// <summary>
	/// The native object owns the value; each get makes a fresh round trip, so two reads can differ
	/// if native code changed it in between.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual string? City {
		[global::Foundation.ExportAttribute ("city")]
		get {
			if (IsDirectBinding) {
				// CFString.FromHandle turns the returned NSString into a managed string, and a nil
				// pointer yields null.
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("city")));
			} else {
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("city")));
			}
		}

		[global::Foundation.ExportAttribute ("setCity:")]
		set {
			// Builds a temporary native string from the managed value; a null value gives a zero
			// handle, which the setter receives as nil.
			var b0 = CFString.CreateNative (value);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setCity:"), b0);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setCity:"), b0);
			}
			// The temporary is released only after the send returns, so it stays valid for the
			// whole call.
			CFString.ReleaseNative (b0);
		}
	}

	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual string? CountryCode {
		[global::Foundation.ExportAttribute ("countryCode")]
		get {
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("countryCode")));
			} else {
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("countryCode")));
			}
		}

		[global::Foundation.ExportAttribute ("setCountryCode:")]
		set {
			// Same temporary-string pattern as setCity: for instance, setting "DE" creates a
			// native string, sends it, then releases it.
			var b0 = CFString.CreateNative (value);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setCountryCode:"), b0);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setCountryCode:"), b0);
			}
			// Released after the call, matching the create above.
			CFString.ReleaseNative (b0);
		}
	}

	/// <summary>
	/// Read-only; it returns the native hash as an unsigned native-width integer computed entirely
	/// by the Objective-C object.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual nuint Hash {
		[global::Foundation.ExportAttribute ("hash")]
		get {
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("hash"));
			} else {
				return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("hash"));
			}
		}
	}

	/// <summary>
	/// Same round-trip pattern as City: reads convert the returned NSString, writes send a
	/// temporary native string released after the call.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual string? Region {
		[global::Foundation.ExportAttribute ("region")]
		get {
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("region")));
			} else {
				return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("region")));
			}
		}

		[global::Foundation.ExportAttribute ("setRegion:")]
		set {
			var b0 = CFString.CreateNative (value);
			if (IsDirectBinding) {
				global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setRegion:"), b0);
			} else {
				global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRegion:"), b0);
			}
			CFString.ReleaseNative (b0);
		}
	}
}

/// <summary>
/// Not serializable and exposes no setters; min and max are fixed by whichever init constructor
/// created the native object.
/// </summary>
[global::Foundation.RegisterAttribute ("SentryHttpStatusCodeRange", true)]
internal unsafe class SentryHttpStatusCodeRange : global::Foundation.NSObject {
	/// <summary>Represents the Objective-C <c>Class</c> instance.</summary>
	[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
	static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("SentryHttpStatusCodeRange");

	/// <summary>Gets the Objective-C <c>Class</c> handle.</summary>
	public override global::ObjCRuntime.NativeHandle ClassHandle => class_ptr;

	/// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object. Called by the runtime. </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected SentryHttpStatusCodeRange (global::Foundation.NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object. Called by the runtime. </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected internal SentryHttpStatusCodeRange (global::ObjCRuntime.NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
	}

	/// <summary>Constructs a <see cref="T:Sentry.CocoaSdk.SentryHttpStatusCodeRange" /> using the 'initWithMin:max:' selector and the provided parameters.</summary>
	/// <param name="min" />
	/// <param name="max" />
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("initWithMin:max:")]
	public SentryHttpStatusCodeRange (nint min, nint max) : base (global::Foundation.NSObjectFlag.Empty)
	{
		// For new SentryHttpStatusCodeRange(500, 599), 500 and 599 are passed unchanged as native
		// integers to initWithMin:max:, and Min and Max later read back whatever the native object
		// stored.
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithMin:max:"), min, max), "initWithMin:max:");
		} else {
			InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithMin:max:"), min, max), "initWithMin:max:");
		}
	}

	/// <summary>Constructs a <see cref="T:Sentry.CocoaSdk.SentryHttpStatusCodeRange" /> using the 'initWithStatusCode:' selector and the provided parameters.</summary>
	/// <param name="statusCode" />
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	[global::Foundation.ExportAttribute ("initWithStatusCode:")]
	public SentryHttpStatusCodeRange (nint statusCode) : base (global::Foundation.NSObjectFlag.Empty)
	{
		// The single status code goes to initWithStatusCode: as is; how it fills min and max is
		// decided on the native side.
		IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithStatusCode:"), statusCode), "initWithStatusCode:");
		} else {
			InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithStatusCode:"), statusCode), "initWithStatusCode:");
		}
	}

	/// <summary>
	/// Read-only getter for the upper bound, fetched from the native object on each access.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual nint Max {
		[global::Foundation.ExportAttribute ("max")]
		get {
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("max"));
			} else {
				return global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("max"));
			}
		}
	}

	/// <summary>
	/// Read-only getter for the lower bound, fetched the same way as Max.
	/// </summary>
	[ObjCRuntime.BindingImplAttribute(ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public virtual nint Min {
		[global::Foundation.ExportAttribute ("min")]
		get {
			if (IsDirectBinding) {
				return global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("min"));
			} else {
				return global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("min"));
			}
		}
	}
}
