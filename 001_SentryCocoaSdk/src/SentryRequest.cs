/*
 * Exposes a native HTTP request description to managed code: body size, cookies, URL fragment,
 * headers, method, query string and URL can each be read and written, and the native object can
 * serialize itself into a dictionary. Every accessor forwards to the matching Objective-C getter
 * or setter. Strings are converted to and from native strings on each call, and object values are
 * passed as raw handles. Nothing is cached on the managed side, so each read reflects the native
 * object's current state. The IsDirectBinding flag, set in every constructor, chooses between a
 * direct message send and a superclass send.
 */
using ObjCRuntime;
using Foundation;
using UIKit;
using AVFoundation;
using AudioToolbox;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreMedia;
using CoreVideo;
using CoreMotion;
using CoreText;
using CloudKit;
using SceneKit;
using Security;
using GameplayKit;
using SpriteKit;
using UniformTypeIdentifiers;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using nint = global::System.IntPtr;
using nfloat = global::System.Runtime.InteropServices.NFloat;

namespace Sentry.CocoaSdk {
	/// <summary>
	/// The true argument marks this as a wrapper over an existing Objective-C class rather than a
	/// new class registered from managed code.
	/// </summary>
	[Register ("SentryRequest", true)]

	internal unsafe class SentryRequest : NSObject, ISentrySerializable {
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		public SentryRequest () : base (NSObjectFlag.Empty)
		{
			// Must be set before the branch below, because it decides whether init goes to the
			// object itself or to its native superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base call with NSObjectFlag.Empty only prepares the native object; init runs
				// here, and InitializeHandle adopts the pointer init returns, which may differ
				// from the one sent. The selector name is passed along for reporting.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryRequest (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that run their own initializer; nothing is sent to the native
			// object here, so the subclass must initialize the handle itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryRequest (NativeHandle handle) : base (handle)
		{
			// Used when the runtime surfaces an existing native instance; it wraps that pointer
			// without sending any init message.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual NSDictionary<NSString, NSObject> Serialize () {
			if (IsDirectBinding) {
				// Returns a fresh conversion of whatever dictionary the native serialize method
				// builds; nothing from earlier calls is reused on the managed side.
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("bodySize", ArgumentSemantic.Copy)]
		public virtual NSNumber BodySize {
			get {
				NSNumber ret;
				if (IsDirectBinding) {
					// NSNumber keeps the size nullable: a nil from the native getter comes back as
					// null rather than zero.
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bodySize")));
				} else {
					ret = Runtime.GetNSObject<NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bodySize")));
				}
				return ret;
			}
			set {
				// GetHandle accepts null and yields a zero handle, so assigning null sends nil.
				// The managed wrapper keeps ownership of the number, so nothing is released
				// afterwards.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBodySize:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBodySize:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("cookies")]
		public virtual string Cookies {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the native string into a managed copy and returns
					// null for nil, so callers must handle a missing value.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cookies")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cookies")));
				}
			}
			set {
				// CreateNative makes a native string that this setter owns until the release
				// below.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCookies:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCookies:"), arg0);
				}
				// Runs only after the send returns, because the native setter must retain or copy
				// the string before it is freed. Skipping this call would leak one native string
				// on every assignment.
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("fragment")]
		public virtual string Fragment {
			get {
				if (IsDirectBinding) {
					// Same conversion as Cookies: every read builds a new managed string from the
					// current native value.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fragment")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fragment")));
				}
			}
			set {
				// Follows the same create, send, release order as the Cookies setter; a value
				// changed later in managed code does not reach the native side.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFragment:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFragment:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("headers", ArgumentSemantic.Strong)]
		public virtual NSDictionary<NSString, NSString> Headers {
			get {
				NSDictionary<NSString, NSString> ret;
				if (IsDirectBinding) {
					// The dictionary is wrapped, not copied, so it refers to the same native
					// dictionary the object holds.
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("headers")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headers")));
				}
				return ret;
			}
			set {
				// As with BodySize, null becomes a nil handle, and the caller's dictionary wrapper
				// keeps its own reference.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHeaders:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHeaders:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("method")]
		public virtual string Method {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("method")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("method")));
				}
			}
			set {
				// The method text is passed through as given; no check of the HTTP verb happens
				// here.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMethod:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMethod:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("queryString")]
		public virtual string QueryString {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("queryString")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("queryString")));
				}
			}
			set {
				// Stores the raw query string as given; no parsing or encoding happens on the
				// managed side.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setQueryString:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setQueryString:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("url")]
		public virtual string Url {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("url")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")));
				}
			}
			set {
				// Stored as a plain string, not NSUrl, so no URL validation happens in this
				// wrapper.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrl:"), arg0);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrl:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryRequest");
	}
}
