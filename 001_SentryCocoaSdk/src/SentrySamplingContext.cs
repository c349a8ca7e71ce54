/*
 * Wraps the native object that holds the input to a sampling decision: a required transaction
 * context and an optional dictionary of custom values. Both are fixed at construction and exposed
 * only through read-only properties. Each constructor sets IsDirectBinding, validates its
 * arguments and then sends the matching native initializer. InitializeHandle adopts whatever
 * pointer that initializer returns. Properties forward single getter messages and wrap the
 * returned pointers.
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
	[Register ("SentrySamplingContext", true)]

	internal unsafe class SentrySamplingContext : NSObject {
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		public SentrySamplingContext () : base (NSObjectFlag.Empty)
		{
			// Has to be known before the init message is chosen, since it picks between a direct
			// send and a superclass send.
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Plain init leaves both the transaction context and the custom values up to the
				// native defaults, so either getter may return null.
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentrySamplingContext (NSObjectFlag t) : base (t)
		{
			// For subclasses that send their own initializer; no native init happens here.
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentrySamplingContext (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native instance without running any initializer.
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithTransactionContext:")]
		public SentrySamplingContext (SentryTransactionContext transactionContext): base (NSObjectFlag.Empty)
		{
			// GetNonNullHandle throws ArgumentNullException naming the parameter, so a null
			// context fails before any init message is sent.
			var arg0 = transactionContext.GetNonNullHandle ("transactionContext");
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransactionContext:"), arg0), "initWithTransactionContext:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransactionContext:"), arg0), "initWithTransactionContext:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithTransactionContext:customSamplingContext:")]
		public SentrySamplingContext (SentryTransactionContext transactionContext, NSDictionary<NSString, NSObject> customSamplingContext): base (NSObjectFlag.Empty)
		{
			var arg0 = transactionContext.GetNonNullHandle ("transactionContext");
			// Both arguments are required here. A caller with no custom values should use the
			// one-argument constructor, since passing null throws.
			var arg1 = customSamplingContext.GetNonNullHandle ("customSamplingContext");
			IsDirectBinding = GetType().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both handles are passed in selector order: the context first, then the
				// dictionary.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransactionContext:customSamplingContext:"), arg0, arg1), "initWithTransactionContext:customSamplingContext:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransactionContext:customSamplingContext:"), arg0, arg1), "initWithTransactionContext:customSamplingContext:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("customSamplingContext")]
		public virtual NSDictionary<NSString, NSObject> CustomSamplingContext {
			get {
				NSDictionary<NSString, NSObject> ret;
				if (IsDirectBinding) {
					// Read-only: the dictionary can only be set through the constructor. A nil
					// from native code comes back as null.
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("customSamplingContext")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customSamplingContext")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("transactionContext")]
		public virtual SentryTransactionContext TransactionContext {
			get {
				SentryTransactionContext ret;
				if (IsDirectBinding) {
					// When the native getter returns the same pointer given to the constructor and
					// its wrapper is still alive, GetNSObject hands back that existing managed
					// object instead of a new one.
					ret = Runtime.GetNSObject<SentryTransactionContext> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("transactionContext")));
				} else {
					ret = Runtime.GetNSObject<SentryTransactionContext> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transactionContext")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentrySamplingContext");
	}
}
