using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using UIKit;
using Network;
using System.Net.Http;
using System.Runtime.Versioning;
using System.ComponentModel;
namespace Sentry.CocoaSdk {
	[Register ("SentryUserFeedback", true)]
	internal unsafe class SentryUserFeedback : NSObject, ISentrySerializable {
		
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryUserFeedback");

		public override NativeHandle ClassHandle =>  class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryUserFeedback (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryUserFeedback (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}
	
		[Export ("initWithEventId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryUserFeedback (SentryId eventId) : base (NSObjectFlag.Empty)
		{
			var native_eventId = eventId.GetNonNullHandle (nameof (eventId));

			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithEventId:"),native_eventId), "initWithEventId:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithEventId:"), native_eventId), "initWithEventId:");
			}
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
		public virtual string Comments {
			[Export ("comments")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("comments")));
				} else {
					return CFString.FromHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("comments")));
				}
			}
			[Export ("setComments:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setComments:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setComments:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Email {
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
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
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
		public virtual SentryId EventId {
			[Export ("eventId", ArgumentSemantic.Copy)]
			get {
				SentryId ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<SentryId> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("eventId")))!;
				} else {
					ret = Runtime.GetNSObject<SentryId> (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("eventId")))!;
				}
				return ret;
			}
		}
	
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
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
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setName:"), native_value);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setName:"), native_value);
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
			return new SentryUserFeedback (nativeHandle);
		}

		public static global::ObjCRuntime.INativeObject _Xamarin_ConstructINativeObject (NativeHandle nativeHandle, bool owns)
		{
			var obj = new SentryUserFeedback (nativeHandle);
			if (obj is not null && owns)
				global::ObjCRuntime.Runtime.TryReleaseINativeObject (obj);
			return obj;
		}
	} /* class SentryUserFeedback */
}
