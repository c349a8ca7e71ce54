/*
 * Wraps a native mechanism object whose type string is set at creation and whose description, help
 * link, flags, data dictionary and meta object can be read and replaced from managed code. Each
 * accessor chooses a direct send to Handle or a superclass send to SuperHandle based on
 * IsDirectBinding, which every constructor sets. String setters copy the value into a native
 * string and release it after the call. Object setters pass the wrapper's handle and keep the
 * wrapper alive until the message returns.
 */
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

#nullable enable

namespace Sentry.CocoaSdk {
	/// <summary>
	/// Binds to the existing native class of this name instead of creating a new one.
	/// </summary>
	[Register ("SentryObjCMechanism", true)]
	internal class SentryObjCMechanism : NSObject {
		/// <summary>
		/// Resolved once by name and reported through ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCMechanism");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryObjCMechanism (NSObjectFlag t) : base (t)
		{
			// The same assembly comparison as in the other constructors. A subclass from another
			// assembly gets false, and its accessor calls then go to the superclass
			// implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryObjCMechanism (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Starts from an empty base and takes its native object only from the initWithType:
		/// result.
		/// </summary>
		[Export ("initWithType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCMechanism (string type) : base (NSObjectFlag.Empty)
		{
			// type is required, and null throws before any native string exists.
			if (type is null)
				ThrowHelper.ThrowArgumentNullException (nameof (type));

			// This native copy belongs to the constructor and is freed after initialization.
			IntPtr native_type = CFString.CreateNative (type);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithType:"), native_type), "initWithType:");
			} else {
				// The superclass initializer keeps an initWithType: exported by a managed subclass
				// from being entered again.
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithType:"), native_type), "initWithType:");
			}

			CFString.ReleaseNative (native_type);
		}

		/// <summary>
		/// The getter returns null when the native side holds no dictionary, because
		/// Runtime.GetNSObject maps a zero handle to null.
		/// </summary>
		[Export ("data", ArgumentSemantic.Retain)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject>? Data {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")));
				}
			}
			set {
				if (IsDirectBinding) {
					// GetHandle on a null dictionary yields a zero handle, so assigning null
					// clears the native value.
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setData:"), value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setData:"), value.GetHandle ());
				}
				// Keeps the managed wrapper, and through it the native dictionary, from being
				// collected before setData: has run.
				GC.KeepAlive (value);
			}
		}

		[Export ("desc")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Desc {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("desc")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("desc")));
				}
			}
			set {
				// Unlike Type, Desc accepts null: CreateNative turns null into a zero handle,
				// which clears the description.
				NativeHandle native_value = CFString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDesc:"), native_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDesc:"), native_value);
				}
				// Frees the temporary native string after the setter message.
				CFString.ReleaseNative (native_value);
			}
		}

		/// <summary>
		/// Stored as a nullable NSNumber, so an unset value (null) can be told apart from a stored
		/// number.
		/// </summary>
		[Export ("handled", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber? Handled {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("handled")));
				} else {
					return Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("handled")));
				}
			}
			set {
				if (IsDirectBinding) {
					// A null NSNumber is sent as a zero handle, which clears the flag on the
					// native side.
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHandled:"), value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHandled:"), value.GetHandle ());
				}
				// Holds the NSNumber wrapper until the native call has finished with its handle.
				GC.KeepAlive (value);
			}
		}

		[Export ("helpLink")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? HelpLink {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("helpLink")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("helpLink")));
				}
			}
			set {
				// Null handling is the same as for Desc: null becomes a zero handle and clears the
				// link.
				NativeHandle native_value = CFString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHelpLink:"), native_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHelpLink:"), native_value);
				}
				CFString.ReleaseNative (native_value);
			}
		}

		/// <summary>
		/// Holds a SentryObjCMechanismContext wrapper, and the getter returns null when none is
		/// set.
		/// </summary>
		[Export ("meta", ArgumentSemantic.Retain)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCMechanismContext? Meta {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<SentryObjCMechanismContext> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("meta")));
				} else {
					return Runtime.GetNSObject<SentryObjCMechanismContext> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("meta")));
				}
			}
			set {
				if (IsDirectBinding) {
					// Passing null clears the native meta object, and GC.KeepAlive below protects
					// a non-null wrapper during the call.
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMeta:"), value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMeta:"), value.GetHandle ());
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Works like Handled: a nullable NSNumber, with null sent as a zero handle.
		/// </summary>
		[Export ("synthetic", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber? Synthetic {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("synthetic")));
				} else {
					return Runtime.GetNSObject<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("synthetic")));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSynthetic:"), value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSynthetic:"), value.GetHandle ());
				}
				GC.KeepAlive (value);
			}
		}

		[Export ("type")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Type {
			get {
				if (IsDirectBinding) {
					// The ! relies on the type being set at construction, and the setter rejects
					// null.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("type")))!;
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type")))!;
				}
			}
			set {
				// Matches the constructor's check, so Type can be replaced but never cleared.
				if (value is null)
					ThrowHelper.ThrowArgumentNullException (nameof (value));
				NativeHandle native_value = CFString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setType:"), native_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setType:"), native_value);
				}
				// Freed only after setType: has returned, so the native side receives a live
				// string.
				CFString.ReleaseNative (native_value);
			}
		}
	}
}
