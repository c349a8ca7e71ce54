using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Profiling {

	[global::Android.Runtime.Register ("io/sentry/profiling/JavaContinuousProfilerProvider", DoNotGenerateAcw=true)]
	internal partial class IJavaContinuousProfilerProviderInvoker : global::Java.Lang.Object, global::IO.Sentry.Profiling.IJavaContinuousProfilerProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/profiling/JavaContinuousProfilerProvider", typeof (IJavaContinuousProfilerProviderInvoker));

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

		public static global::IO.Sentry.Profiling.IJavaContinuousProfilerProvider? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.IJavaContinuousProfilerProvider> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.profiling.JavaContinuousProfilerProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaContinuousProfilerProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_;
#pragma warning disable 0169
		static global::System.Delegate GetGetContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_Handler ()
		{
			if (cb_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_ == null)
				cb_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_L (n_GetContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_));
			return cb_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_;
		}

		static global::System.IntPtr n_GetContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.IJavaContinuousProfilerProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = native_p2;
			var p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetContinuousProfiler (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		global::System.IntPtr id_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_;
		public unsafe global::Sentry.JavaSdk.IContinuousProfiler? GetContinuousProfiler (global::Sentry.JavaSdk.ILogger? p0, string? p1, int p2, global::Sentry.JavaSdk.ISentryExecutorService? p3)
		{
			if (id_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_ == global::System.IntPtr.Zero)
				id_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getContinuousProfiler", "(Lio/sentry/ILogger;Ljava/lang/String;ILio/sentry/ISentryExecutorService;)Lio/sentry/IContinuousProfiler;");
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			var __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContinuousProfiler_Lio_sentry_ILogger_Ljava_lang_String_ILio_sentry_ISentryExecutorService_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
