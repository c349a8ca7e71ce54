using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	/// <summary>
	/// Managed view of a native start measurement; instances are built by the constructors below or
	/// wrapped from native handles.
	/// </summary>
	[Register ("SentryAppStartMeasurement", true)]
	internal class SentryAppStartMeasurement : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("SentryAppStartMeasurement");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryAppStartMeasurement (NSObjectFlag t) : base (t)
		{
			// Used when the runtime wraps an object whose native side it is creating itself; it
			// sets only the dispatch mode.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryAppStartMeasurement (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			// Wraps an existing native object by handle; no native initializer runs.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithType:(SentryAppStartType)type appStartTimestamp:(NSDate * _Nonnull)appStartTimestamp duration:(double)duration runtimeInitTimestamp:(NSDate * _Nonnull)runtimeInitTimestamp didFinishLaunchingTimestamp:(NSDate * _Nonnull)didFinishLaunchingTimestamp __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:")]
		public unsafe SentryAppStartMeasurement (global::JalbeFen.SentryAppStartType type, global::Foundation.NSDate appStartTimestamp, double duration, global::Foundation.NSDate runtimeInitTimestamp, global::Foundation.NSDate didFinishLaunchingTimestamp) : base (NSObjectFlag.Empty)
		{
			// All three dates are checked before any native call, so a null argument throws
			// without leaving a half-built object.
			ObjCRuntime.NativeHandle __appStartTimestamp_nonnull = appStartTimestamp.GetNonNullHandle ($"appStartTimestamp");
			ObjCRuntime.NativeHandle __runtimeInitTimestamp_nonnull = runtimeInitTimestamp.GetNonNullHandle ($"runtimeInitTimestamp");
			ObjCRuntime.NativeHandle __didFinishLaunchingTimestamp_nonnull = didFinishLaunchingTimestamp.GetNonNullHandle ($"didFinishLaunchingTimestamp");

			// Direct sends are used only for this exact type; managed subclasses send to the
			// superclass so overriding in a subclass works.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The type is passed as an unsigned native integer, matching the native enum's
				// width; the duration is passed as a double.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:"), (nuint) type, __appStartTimestamp_nonnull, duration, __runtimeInitTimestamp_nonnull, __didFinishLaunchingTimestamp_nonnull), "initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:"), (nuint) type, __appStartTimestamp_nonnull, duration, __runtimeInitTimestamp_nonnull, __didFinishLaunchingTimestamp_nonnull), "initWithType:appStartTimestamp:duration:runtimeInitTimestamp:didFinishLaunchingTimestamp:");
			}
		}

		// -(instancetype _Nonnull)initWithType:(SentryAppStartType)type appStartTimestamp:(NSDate * _Nonnull)appStartTimestamp duration:(double)duration runtimeInitTimestamp:(NSDate * _Nonnull)runtimeInitTimestamp moduleInitializationTimestamp:(NSDate * _Nonnull)moduleInitializationTimestamp didFinishLaunchingTimestamp:(NSDate * _Nonnull)didFinishLaunchingTimestamp __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:moduleInitializationTimestamp:didFinishLaunchingTimestamp:")]
		public unsafe SentryAppStartMeasurement (global::JalbeFen.SentryAppStartType type, global::Foundation.NSDate appStartTimestamp, double duration, global::Foundation.NSDate runtimeInitTimestamp, global::Foundation.NSDate moduleInitializationTimestamp, global::Foundation.NSDate didFinishLaunchingTimestamp) : base (NSObjectFlag.Empty)
		{
			// Same as the five-argument constructor, plus a module initialization date that must
			// also be non-null.
			ObjCRuntime.NativeHandle __appStartTimestamp_nonnull = appStartTimestamp.GetNonNullHandle ($"appStartTimestamp");
			ObjCRuntime.NativeHandle __runtimeInitTimestamp_nonnull = runtimeInitTimestamp.GetNonNullHandle ($"runtimeInitTimestamp");
			ObjCRuntime.NativeHandle __moduleInitializationTimestamp_nonnull = moduleInitializationTimestamp.GetNonNullHandle ($"moduleInitializationTimestamp");
			ObjCRuntime.NativeHandle __didFinishLaunchingTimestamp_nonnull = didFinishLaunchingTimestamp.GetNonNullHandle ($"didFinishLaunchingTimestamp");

			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Argument order must match the selector exactly: type, start, duration, runtime
				// init, module init, then finish launching.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:moduleInitializationTimestamp:didFinishLaunchingTimestamp:"), (nuint) type, __appStartTimestamp_nonnull, duration, __runtimeInitTimestamp_nonnull, __moduleInitializationTimestamp_nonnull, __didFinishLaunchingTimestamp_nonnull), "initWithType:appStartTimestamp:duration:runtimeInitTimestamp:moduleInitializationTimestamp:didFinishLaunchingTimestamp:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithType:appStartTimestamp:duration:runtimeInitTimestamp:moduleInitializationTimestamp:didFinishLaunchingTimestamp:"), (nuint) type, __appStartTimestamp_nonnull, duration, __runtimeInitTimestamp_nonnull, __moduleInitializationTimestamp_nonnull, __didFinishLaunchingTimestamp_nonnull), "initWithType:appStartTimestamp:duration:runtimeInitTimestamp:moduleInitializationTimestamp:didFinishLaunchingTimestamp:");
			}
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull appStartTimestamp;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDate AppStartTimestamp {
			[Export ("appStartTimestamp", ArgumentSemantic.Strong)]
			get {
				// Each property getter also branches on the dispatch mode chosen in the
				// constructor, so subclass overrides on the native side are honored.
				if (IsDirectBinding) {
					// Declared non-null natively, so the result is returned unchecked.
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appStartTimestamp"))) !;
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appStartTimestamp"))) !;
				}
			}
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull didFinishLaunchingTimestamp;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDate DidFinishLaunchingTimestamp {
			[Export ("didFinishLaunchingTimestamp", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("didFinishLaunchingTimestamp"))) !;
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("didFinishLaunchingTimestamp"))) !;
				}
			}
		}

		// @property (readonly, nonatomic) double duration;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe double Duration {
			[Export ("duration")]
			get {
				if (IsDirectBinding) {
					// Read as a raw double with no unit conversion on the managed side.
					return global::ApiDefinitions.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("duration"));
				} else {
					return global::ApiDefinitions.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("duration"));
				}
			}
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull moduleInitializationTimestamp;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDate ModuleInitializationTimestamp {
			[Export ("moduleInitializationTimestamp", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("moduleInitializationTimestamp"))) !;
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("moduleInitializationTimestamp"))) !;
				}
			}
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull runtimeInitTimestamp;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::Foundation.NSDate RuntimeInitTimestamp {
			[Export ("runtimeInitTimestamp", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("runtimeInitTimestamp"))) !;
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDate> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("runtimeInitTimestamp"))) !;
				}
			}
		}

		// @property (readonly, nonatomic, strong) SentryAppStartType type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe global::JalbeFen.SentryAppStartType Type {
			[Export ("type", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The native unsigned value is cast straight to the managed enum; a value
					// outside its members passes through unchanged.
					return (global::JalbeFen.SentryAppStartType) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("type"));
				} else {
					return (global::JalbeFen.SentryAppStartType) global::ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("type"));
				}
			}
		}
	}
}
