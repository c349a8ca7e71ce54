/*
 * Wraps a native span identifier, created by plain init, from an NSUuid or from a string, and
 * exposes its string form and a shared empty instance. Constructors set IsDirectBinding, send one
 * init selector and adopt the handle it returns. Instance reads then go either straight to Handle
 * or through SuperHandle, depending on that flag.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System.Runtime.Versioning;

namespace Sentry.CocoaSdk {
	[Foundation.RegisterAttribute ("SentryObjCSpanId", true)]
	internal class SentryObjCSpanId : NSObject {
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCSpanId");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public SentryObjCSpanId () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends plain init to the allocated object. The returned handle, which may differ
				// from the allocated one, becomes the wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryObjCSpanId (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryObjCSpanId (NativeHandle handle) : base (handle)
		{
			// This constructor wraps an existing native object, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithUuid:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanId (NSUuid uuid) : base (NSObjectFlag.Empty)
		{
			// A null uuid throws ArgumentNullException before any native message is sent.
			var native_uuid = uuid.GetNonNullHandle (nameof (uuid));

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUuid:"), native_uuid), "initWithUuid:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUuid:"), native_uuid), "initWithUuid:");
			}
			// Keeps uuid alive until init has used its raw handle.
			GC.KeepAlive (uuid);
		}

		[Export ("initWithValue:")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		public SentryObjCSpanId (string value) : base (NSObjectFlag.Empty)
		{
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			var native_value = CFString.CreateNative (value);

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithValue:"), native_value), "initWithValue:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithValue:"), native_value), "initWithValue:");
			}

			// The native string is released only after init returns, so it stays valid throughout
			// the call.
			CFString.ReleaseNative (native_value);
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public static SentryObjCSpanId Empty {
			[Export ("empty", ArgumentSemantic.Retain)]
			get {
				// Because this is static, the message goes to the class handle itself with no
				// IsDirectBinding branch. GetNSObject returns any live wrapper for the returned
				// handle instead of creating a second one.
				return Runtime.GetNSObject<SentryObjCSpanId> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("empty")));
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable)]
		public virtual string SentrySpanIdString {
			[Export ("sentrySpanIdString")]
			get {
				if (IsDirectBinding) {
					// Each read copies the native string into a new managed string.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sentrySpanIdString")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sentrySpanIdString")));
				}
			}
		}
	}
}
