using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	// @interface SentryScreenFrames : NSObject
	/// <summary>
	/// The native frame counts, with the members of 001's SentryScreenFrames definition
	/// (SentryScreenFrames.generated.cs; 001 builds no class of it).
	/// </summary>
	[Register ("_TtC6Sentry18SentryScreenFrames", true)]
	internal class SentryScreenFrames : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("_TtC6Sentry18SentryScreenFrames");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryScreenFrames (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryScreenFrames (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithTotal:(NSUInteger)total frozen:(NSUInteger)frozen slow:(NSUInteger)slow __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithTotal:frozen:slow:")]
		public unsafe SentryScreenFrames (nuint total, nuint frozen, nuint slow) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTotal:frozen:slow:"), total, frozen, slow), "initWithTotal:frozen:slow:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTotal:frozen:slow:"), total, frozen, slow), "initWithTotal:frozen:slow:");
			}
		}

		// -(instancetype _Nonnull)initWithTotal:(NSUInteger)total frozen:(NSUInteger)frozen slow:(NSUInteger)slow slowFrameTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)slowFrameTimestamps frozenFrameTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)frozenFrameTimestamps frameRateTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)frameRateTimestamps __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:")]
		public unsafe SentryScreenFrames (nuint total, nuint frozen, nuint slow, global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] slowFrameTimestamps, global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] frozenFrameTimestamps, global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] frameRateTimestamps) : base (NSObjectFlag.Empty)
		{
			if (slowFrameTimestamps is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (slowFrameTimestamps));
			var nsa_slowFrameTimestamps = global::Foundation.NSArray.FromNSObjects (slowFrameTimestamps);
			if (frozenFrameTimestamps is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (frozenFrameTimestamps));
			var nsa_frozenFrameTimestamps = global::Foundation.NSArray.FromNSObjects (frozenFrameTimestamps);
			if (frameRateTimestamps is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (frameRateTimestamps));
			var nsa_frameRateTimestamps = global::Foundation.NSArray.FromNSObjects (frameRateTimestamps);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:"), total, frozen, slow, nsa_slowFrameTimestamps.Handle, nsa_frozenFrameTimestamps.Handle, nsa_frameRateTimestamps.Handle), "initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:"), total, frozen, slow, nsa_slowFrameTimestamps.Handle, nsa_frozenFrameTimestamps.Handle, nsa_frameRateTimestamps.Handle), "initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:");
			}
			nsa_slowFrameTimestamps.Dispose ();
			nsa_frozenFrameTimestamps.Dispose ();
			nsa_frameRateTimestamps.Dispose ();
		}

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull frameRateTimestamps;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] FrameRateTimestamps {
			[Export ("frameRateTimestamps", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("frameRateTimestamps"))) !;
				} else {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("frameRateTimestamps"))) !;
				}
			}
		}

		// @property (readonly, nonatomic) NSUInteger frozen;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint Frozen {
			[Export ("frozen")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("frozen"));
				} else {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("frozen"));
				}
			}
		}

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull frozenFrameTimestamps;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] FrozenFrameTimestamps {
			[Export ("frozenFrameTimestamps", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("frozenFrameTimestamps"))) !;
				} else {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("frozenFrameTimestamps"))) !;
				}
			}
		}

		// @property (readonly) NSUInteger hash;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint Hash {
			[Export ("hash")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("hash"));
				} else {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("hash"));
				}
			}
		}

		// @property (readonly, nonatomic) NSUInteger slow;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint Slow {
			[Export ("slow")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("slow"));
				} else {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("slow"));
				}
			}
		}

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull slowFrameTimestamps;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber> [] SlowFrameTimestamps {
			[Export ("slowFrameTimestamps", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("slowFrameTimestamps"))) !;
				} else {
					return CoreFoundation.CFArray.ArrayFromHandle<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSNumber>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("slowFrameTimestamps"))) !;
				}
			}
		}

		// @property (readonly, nonatomic) NSUInteger total;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint Total {
			[Export ("total")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("total"));
				} else {
					return global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("total"));
				}
			}
		}
	}
}
