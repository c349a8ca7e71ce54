using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	/// <summary>
	/// Binds the native class by name; the type is usable only when a class with this exact name is
	/// linked into the app.
	/// </summary>
	[Register ("PrivateSentrySDKOnly", true)]
	internal class PrivateSentrySdkOnly : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PrivateSentrySDKOnly");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PrivateSentrySdkOnly () : base (NSObjectFlag.Empty)
		{
			// Only this exact type calls the native method directly; a managed subclass goes
			// through the superclass so overrides on the native side stay reachable.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PrivateSentrySdkOnly (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PrivateSentrySdkOnly (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		// +(void)captureEnvelope:(SentryEnvelope * _Nonnull)envelope;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("captureEnvelope:")]
		public unsafe static void CaptureEnvelope (global::JalbeFen.SentryEnvelope envelope)
		{
			// A null envelope throws here, before any message is sent, because the native method
			// takes a non-null argument.
			ObjCRuntime.NativeHandle __envelope_nonnull = envelope.GetNonNullHandle ($"envelope");

			global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("captureEnvelope:"), __envelope_nonnull);
		}

		// +(SentryEnvelope * _Nullable)envelopeWithData:(NSData * _Nonnull)data;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("envelopeWithData:")]
		public unsafe static global::JalbeFen.SentryEnvelope EnvelopeWithData (global::Foundation.NSData data)
		{
			// Throws on null data; the result itself may be null when the native side cannot build
			// an envelope from the bytes.
			ObjCRuntime.NativeHandle __data_nonnull = data.GetNonNullHandle ($"data");

			return global::ObjCRuntime.Runtime.GetNSObject<global::JalbeFen.SentryEnvelope> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("envelopeWithData:"), __data_nonnull));
		}

		// +(void)setSdkName:(NSString * _Nonnull)sdkName andVersionString:(NSString * _Nonnull)versionString;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSdkName:andVersionString:")]
		public unsafe static void SetSdkName (string sdkName, string versionString)
		{
			// Both strings are checked before either native string is created, so a null argument
			// throws without allocating anything.
			if (sdkName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sdkName));

			if (versionString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (versionString));

			// Native copies made only for the call; the native side must retain them if it needs
			// them later.
			var __sdkName_nonnull = CoreFoundation.CFString.CreateNative (sdkName);
			var __versionString_nonnull = CoreFoundation.CFString.CreateNative (versionString);

			global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("setSdkName:andVersionString:"), __sdkName_nonnull, __versionString_nonnull);

			// Both copies are released after the message returns; if the send throws, these lines
			// are skipped.
			CoreFoundation.CFString.ReleaseNative (__sdkName_nonnull);
			CoreFoundation.CFString.ReleaseNative (__versionString_nonnull);
		}

		// +(void)storeEnvelope:(SentryEnvelope * _Nonnull)envelope;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("storeEnvelope:")]
		public unsafe static void StoreEnvelope (global::JalbeFen.SentryEnvelope envelope)
		{
			// Same non-null rule as capturing: a null envelope throws before the message is sent.
			ObjCRuntime.NativeHandle __envelope_nonnull = envelope.GetNonNullHandle ($"envelope");

			global::ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("storeEnvelope:"), __envelope_nonnull);
		}

		// +(SentryAppStartMeasurement * _Nullable)appStartMeasurement;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static global::JalbeFen.SentryAppStartMeasurement AppStartMeasurement {
			[Export ("appStartMeasurement")]
			get {
				// May return null when no start measurement is available.
				return global::ObjCRuntime.Runtime.GetNSObject<global::JalbeFen.SentryAppStartMeasurement> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appStartMeasurement")));
			}
		}

		// +(BOOL)appStartMeasurementHybridSDKMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool AppStartMeasurementHybridSdkMode {
			[Export ("appStartMeasurementHybridSDKMode")]
			get {
				// A static flag on the native class, so it applies across the process, not per
				// instance.
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appStartMeasurementHybridSDKMode"));
			}
			[Export ("setAppStartMeasurementHybridSDKMode:")]
			set {
				global::ApiDefinitions.Messaging.void_objc_msgSend_bool (class_ptr, global::ObjCRuntime.Selector.GetHandle ("setAppStartMeasurementHybridSDKMode:"), value);
			}
		}

		// +(SentryScreenFrames * _Nonnull)currentScreenFrames;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static global::JalbeFen.SentryScreenFrames CurrentScreenFrames {
			[Export ("currentScreenFrames", ArgumentSemantic.Assign)]
			get {
				// The native return is declared non-null, so the result is not checked here.
				return global::ObjCRuntime.Runtime.GetNSObject<global::JalbeFen.SentryScreenFrames> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("currentScreenFrames"))) !;
			}
		}

		// +(NSArray<SentryDebugMeta *> * _Nonnull)getDebugImages;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static global::JalbeFen.SentryDebugMeta [] DebugImages {
			[Export ("getDebugImages")]
			get {
				// Converts the returned native array into a managed array; the native return is
				// declared non-null.
				return CoreFoundation.CFArray.ArrayFromHandle<global::JalbeFen.SentryDebugMeta> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("getDebugImages"))) !;
			}
		}

		// +(BOOL)framesTrackingMeasurementHybridSDKMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool FramesTrackingMeasurementHybridSdkMode {
			[Export ("framesTrackingMeasurementHybridSDKMode")]
			get {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("framesTrackingMeasurementHybridSDKMode"));
			}
			[Export ("setFramesTrackingMeasurementHybridSDKMode:")]
			set {
				global::ApiDefinitions.Messaging.void_objc_msgSend_bool (class_ptr, global::ObjCRuntime.Selector.GetHandle ("setFramesTrackingMeasurementHybridSDKMode:"), value);
			}
		}

		// +(NSString * _Nonnull)installationID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static string InstallationID {
			[Export ("installationID")]
			get {
				// Copies the native string into a managed string on every read.
				return CoreFoundation.CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("installationID"))) !;
			}
		}

		// +(BOOL)isFramesTrackingRunning;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool IsFramesTrackingRunning {
			[Export ("isFramesTrackingRunning")]
			get {
				return global::ApiDefinitions.Messaging.bool_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("isFramesTrackingRunning"));
			}
		}

		// +(void (^ _Nullable)(SentryAppStartMeasurement * _Nonnull))onAppStartMeasurementAvailable __attribute__((warn_unused_result("")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static global::System.Action<global::JalbeFen.SentryAppStartMeasurement> OnAppStartMeasurementAvailable {
			[Export ("onAppStartMeasurementAvailable", ArgumentSemantic.Copy)]
			[return: DelegateProxy (typeof (global::ObjCRuntime.Trampolines.SDActionArity1V0))]
			get {
				// Wraps the returned native block as a managed delegate; the native return is
				// nullable.
				return global::ObjCRuntime.Trampolines.NIDActionArity1V0.Create (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("onAppStartMeasurementAvailable")));
			}
		}

		// +(SentryOptions * _Nullable)options;
		// Part 001's SentryOptions: the same native class, with its definition's members.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static global::Sentry.CocoaSdk.SentryOptions Options {
			[Export ("options", ArgumentSemantic.Copy)]
			get {
				// May return null, for example before any options exist on the native side.
				return global::ObjCRuntime.Runtime.GetNSObject<global::Sentry.CocoaSdk.SentryOptions> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("options")));
			}
		}
	}
}
