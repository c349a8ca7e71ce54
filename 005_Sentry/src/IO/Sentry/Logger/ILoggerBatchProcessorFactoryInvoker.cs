using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Logger {

	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerBatchProcessorFactory", DoNotGenerateAcw=true)]
	internal partial class ILoggerBatchProcessorFactoryInvoker : global::Java.Lang.Object, global::IO.Sentry.Logger.ILoggerBatchProcessorFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/logger/ILoggerBatchProcessorFactory", typeof (ILoggerBatchProcessorFactoryInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static global::IO.Sentry.Logger.ILoggerBatchProcessorFactory? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessorFactory> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.logger.ILoggerBatchProcessorFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerBatchProcessorFactoryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_;
#pragma warning disable 0169
		static global::System.Delegate GetCreate_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_Handler ()
		{
			if (cb_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ == null)
				cb_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_));
			return cb_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_;
		}

		static global::System.IntPtr n_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessorFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryClient> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_;
		public unsafe global::IO.Sentry.Logger.ILoggerBatchProcessor Create (global::Sentry.JavaSdk.SentryOptions p0, global::Sentry.JavaSdk.SentryClient p1)
		{
			if (id_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ == global::System.IntPtr.Zero)
				id_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "create", "(Lio/sentry/SentryOptions;Lio/sentry/SentryClient;)Lio/sentry/logger/ILoggerBatchProcessor;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessor> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
