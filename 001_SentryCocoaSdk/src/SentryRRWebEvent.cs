/*
 * Wraps a native Objective-C class so managed code can read an event's dictionary payload and ask
 * the native object to serialize itself. Each member sends one Objective-C message to the wrapped
 * instance and converts the returned pointer into a managed dictionary wrapper. The only managed
 * state is the native handle and the IsDirectBinding flag that every constructor sets. That flag
 * decides whether each call uses a plain message send or a send to the superclass.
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
	[Register ("_TtC6Sentry16SentryRRWebEvent", true)]

	internal unsafe class SentryRRWebEvent : NSObject, IISentryRRWebEvent, ISentrySerializable {
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryRRWebEvent (NSObjectFlag t) : base (t)
		{
			// True when the object's runtime type is declared in the binding assembly. A subclass
			// from another assembly gets false, so its calls go through objc_msgSendSuper and
			// reach the native implementation instead of being dispatched back into managed
			// overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryRRWebEvent (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual NSDictionary<NSString, NSObject> Serialize () {
			if (IsDirectBinding) {
				// Runtime.GetNSObject reuses an existing managed wrapper for the returned pointer
				// or creates a new one, and yields null when the native method returns nil.
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("data", ArgumentSemantic.Copy)]
		public virtual NSDictionary<NSString, NSObject> Data {
			get {
				NSDictionary<NSString, NSObject> ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("_TtC6Sentry16SentryRRWebEvent");
	}
}
