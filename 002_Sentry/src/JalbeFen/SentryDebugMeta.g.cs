using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	// @interface SentryDebugMeta : NSObject <SentrySerializable>
	/// <summary>
	/// The class generated from the SentryDebugMeta definition (SentryDebugMeta.cs, left out): one
	/// loaded image as the native SDK reports it, with the definition's members.
	/// </summary>
	[Register ("SentryDebugMeta", true)]
	internal class SentryDebugMeta : NSObject, ISentrySerializable
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("SentryDebugMeta");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryDebugMeta () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryDebugMeta (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryDebugMeta (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(NSDictionary<NSString *, id> * _Nonnull)serialize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual unsafe global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("serialize"))) !;
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("serialize"))) !;
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable imageAddress;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string? ImageAddress {
			[Export ("imageAddress")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("imageAddress")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("imageAddress")));
				}
			}
			[Export ("setImageAddress:")]
			set {
				var nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setImageAddress:"), nsvalue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setImageAddress:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSNumber * _Nullable imageSize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSNumber? ImageSize {
			[Export ("imageSize", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("imageSize")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSNumber> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("imageSize")));
				}
			}
			[Export ("setImageSize:", ArgumentSemantic.Copy)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setImageSize:"), value.GetHandle ());
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setImageSize:"), value.GetHandle ());
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable imageVmAddress;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string? ImageVmAddress {
			[Export ("imageVmAddress")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("imageVmAddress")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("imageVmAddress")));
				}
			}
			[Export ("setImageVmAddress:")]
			set {
				var nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setImageVmAddress:"), nsvalue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setImageVmAddress:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable name;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string? Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("name")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set {
				var nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setName:"), nsvalue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setName:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string? Type {
			[Export ("type")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("type")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("type")));
				}
			}
			[Export ("setType:")]
			set {
				var nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setType:"), nsvalue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setType:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable uuid;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string? Uuid {
			[Export ("uuid")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("uuid")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("uuid")));
				}
			}
			[Export ("setUuid:")]
			set {
				var nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setUuid:"), nsvalue);
				} else {
					global::ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setUuid:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}
	}
}
