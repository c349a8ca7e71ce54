using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using UIKit;
using Network;
using System;
using System.Net.Http;
using System.Runtime.Versioning;
using System.ComponentModel;
namespace Sentry.CocoaSdk {
	[Register ("SentryUser", true)]
	internal unsafe class SentryUser : NSObject, ISentrySerializable {
		
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryUser");

		public override NativeHandle ClassHandle =>  class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public SentryUser () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
	
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryUser (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryUser (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
	
		[Export ("initWithUserId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryUser (string userId) : base (NSObjectFlag.Empty)
		{
			if (userId == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (userId));

			var native_userId = CFString.CreateNative (userId);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUserId:"),native_userId), "initWithUserId:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUserId:"), native_userId), "initWithUserId:");
			}
			CFString.ReleaseNative (native_userId);
		}
	
		[Export ("isEqualToUser:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToUser (SentryUser user)
		{
			var native_user = user.GetNonNullHandle (nameof (user));

			bool ret;
			if (IsDirectBinding) {
				ret = ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToUser:"), native_user) != 0;
			} else {
				ret = ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToUser:"), native_user) != 0;
			}
			return ret;
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")))!;
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")))!;
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Data {
			[Export ("data", ArgumentSemantic.Copy)]
			get {
				NSDictionary<NSString, NSObject> ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")))!;
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")))!;
				}
				return ret;
			}
			[Export ("setData:", ArgumentSemantic.Copy)]
			set {
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setData:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setData:"), native_value);
				}
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Email {
			[Export ("email")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("email")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("email")));
				}
			}
			[Export ("setEmail:")]
			set {
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEmail:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEmail:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryGeo? Geo {
			[Export ("geo", ArgumentSemantic.Copy)]
			get {
				SentryGeo ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<SentryGeo> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("geo")))!;
				} else {
					ret = Runtime.GetNSObject<SentryGeo> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geo")))!;
				}
				return ret;
			}
			[Export ("setGeo:", ArgumentSemantic.Copy)]
			set {
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setGeo:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setGeo:"), native_value);
				}
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Hash {
			[Export ("hash")]
			get {
				if (IsDirectBinding) {
					return ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("hash"));
				} else {
					return ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hash"));
				}
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? IpAddress {
			[Export ("ipAddress")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("ipAddress")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ipAddress")));
				}
			}
			[Export ("setIpAddress:")]
			set {
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIpAddress:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIpAddress:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set {
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setName:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setName:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Segment {
			[Export ("segment")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("segment")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("segment")));
				}
			}
			[Export ("setSegment:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSegment:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSegment:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? UserId {
			[Export ("userId")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userId")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userId")));
				}
			}
			[Export ("setUserId:")]
			set {
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUserId:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUserId:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Username {
			[Export ("username")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("username")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("username")));
				}
			}
			[Export ("setUsername:")]
			set {
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUsername:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUsername:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
		
		// This is needed to construct the correct subclass when this type is returned from a method.
		// This can be used for API types and API protocols. By default they will construct the base type, which is incorrect when the
		// object is a subclass of the type and not the actual type.
		// However, it will cause problems with code size (because the constructor will be referenced from Runtime.GetNSObject, and thus
		// used - which will cause the constructor to be preserved in the app even if it won't be used elsewhere). If this proves to be
		// a problem, we can revert back to pre-generating the type returning each method return type, and use a switch to call the right constructor.
		// Example: iOS 15.2's *new* AVAudioSessionRouteDescription.AvailableInputs property, which returns an AVAudioSessionPort, causes the
		// generator to force the constructor to be public because it's used from AVAdioSession.cs. Otherwise it would be kept as private and the
		// linker would remove if it isn't used (and currently the linker doesn't remove it even if it's not used, but that's fixable).
		public static global::Foundation.NSObject _Xamarin_ConstructNSObject (NativeHandle nativeHandle)
		{
			return new SentryUser (nativeHandle);
		}

		public static global::ObjCRuntime.INativeObject _Xamarin_ConstructINativeObject (NativeHandle nativeHandle, bool owns)
		{
			var obj = new SentryUser (nativeHandle);
			if (obj is not null && owns)
				global::ObjCRuntime.Runtime.TryReleaseINativeObject (obj);
			return obj;
		}
	} /* class SentryUser */
}
