/*
 * Wraps two native Objective-C classes, SentryMessage and SentryNSError, as managed NSObject
 * subclasses that forward constructors, properties and serialize calls to the native object by
 * message send. Each instance decides once, in its constructor, whether later calls go to its own
 * native class through objc_msgSend on Handle or to the superclass implementation through
 * objc_msgSendSuper on SuperHandle. Each member that talks to native code then branches on that
 * IsDirectBinding flag. Managed strings are turned into native strings only for the length of one
 * call and released right after it. Native results come back as managed strings, string arrays or
 * dictionaries.
 */
#pragma warning disable APL0003

using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	/// <summary>
	/// Register ties this managed type to the native class named SentryMessage, and class_ptr below
	/// looks up the same name.
	/// </summary>
	[Register ("SentryMessage", true)]
	unsafe class SentryMessage : NSObject, ISentrySerializable {
		/// <summary>
		/// Returns the cached native class pointer, so the runtime knows which Objective-C class
		/// this wrapper stands for.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Lets a subclass build the managed side without this class sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryMessage (NSObjectFlag t) : base (t)
		{
			// Direct binding holds only when the runtime type lives in the same assembly as the
			// Messaging helpers; a subclass from another assembly gets false, so every later call
			// goes to the superclass implementation via SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, taking its handle as is instead of sending an
		/// init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryMessage (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Creates the native object by sending initWithFormatted: and storing the returned handle;
		/// base(NSObjectFlag.Empty) keeps any other init from running first.
		/// </summary>
		[Export ("initWithFormatted:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryMessage (string formatted) : base (NSObjectFlag.Empty)
		{
			// A null formatted string is rejected before any native string is allocated, so
			// nothing needs releasing on that path.
			if (formatted is null) {
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof(formatted));
			}
			var native_formatted = CoreFoundation.CFString.CreateNative (formatted);
			
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle receives the handle returned by init together with the selector
				// name.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithFormatted:"), native_formatted), "initWithFormatted:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithFormatted:"), native_formatted), "initWithFormatted:");
			}
			// The native copy of the string is needed only during the init call, so it is released
			// once InitializeHandle has taken the result.
			CoreFoundation.CFString.ReleaseNative (native_formatted);
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Formatted {
			[Export ("formatted")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("formatted")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("formatted")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Message {
			[Export ("message")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("message")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("message")));
				}
			}
			[Export ("setMessage:")]
			set {
				// The setter builds a native string from value, sends setMessage:, then releases
				// its own copy; unlike Domain, no null check precedes the conversion.
				var nativeValue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMessage:"), nativeValue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMessage:"), nativeValue);
				}
				CoreFoundation.CFString.ReleaseNative (nativeValue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] Params {
			[Export ("params", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					// The returned native array is converted into a fresh managed string array on
					// every read.
					return CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("params")));
				} else {
					return CoreFoundation.CFArray.StringArrayFromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("params")));
				}
			}
			[Export ("setParams:", ArgumentSemantic.Strong)]
			set {
				// The managed array becomes a temporary NSArray that exists only for the message
				// send; when value is null no array is created and nativeValue stays null.
				var nativeValue = value is null ? null : NSArray.FromStrings (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParams:"), nativeValue.GetHandle ());
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParams:"), nativeValue.GetHandle ());
				}
				// The null-conditional dispose covers the path where value was null and no array
				// was built.
				nativeValue?.Dispose ();
			}
		}

		/// <summary>
		/// Looked up once per type from the native runtime by name and shared by every instance
		/// through ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryMessage");
	}

	/// <summary>
	/// Same binding pattern as SentryMessage, for the native class SentryNSError, which carries an
	/// error domain string and a numeric code.
	/// </summary>
	[Register ("SentryNSError", true)]
	unsafe class SentryNSError : NSObject, ISentrySerializable {
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryNSError (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryNSError (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends initWithDomain:code: with the native domain string and the code passed unchanged
		/// as a native-sized integer. For example, new SentryNSError("net", 42) sends the native
		/// string and 42, then keeps the returned handle.
		/// </summary>
		[Export ("initWithDomain:code:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryNSError (string domain, nint code) : base (NSObjectFlag.Empty)
		{
			if (domain is null) {
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof(domain));
			}
			var native_domain = CoreFoundation.CFString.CreateNative (domain);
			
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("initWithDomain:code:"), native_domain, code), "initWithDomain:code:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithDomain:code:"), native_domain, code), "initWithDomain:code:");
			}
			// Released only after init returns, because the native side reads the string during
			// the call.
			CoreFoundation.CFString.ReleaseNative (native_domain);
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Code {
			[Export ("code")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("code"));
				} else {
					return global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("code"));
				}
			}
			[Export ("setCode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCode:"), value);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCode:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Domain {
			[Export ("domain")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("domain")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("domain")));
				}
			}
			[Export ("setDomain:")]
			set {
				// A null domain is rejected before a native string is created, so setDomain: is
				// never sent with a missing value.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nativeValue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDomain:"), nativeValue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDomain:"), nativeValue);
				}
				// The native copy is released right after the send, matching the pattern used by
				// every string setter here.
				CoreFoundation.CFString.ReleaseNative (nativeValue);
			}
		}

		/// <summary>
		/// Shared by all SentryNSError instances, as class_ptr is in SentryMessage.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryNSError");
	}
}
