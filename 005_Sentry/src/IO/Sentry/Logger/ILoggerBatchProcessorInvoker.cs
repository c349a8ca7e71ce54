using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Logger {

	[global::Android.Runtime.Register ("io/sentry/logger/ILoggerBatchProcessor", DoNotGenerateAcw=true)]
	internal partial class ILoggerBatchProcessorInvoker : global::Java.Lang.Object, global::IO.Sentry.Logger.ILoggerBatchProcessor {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/logger/ILoggerBatchProcessor", typeof (ILoggerBatchProcessorInvoker));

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

		public static global::IO.Sentry.Logger.ILoggerBatchProcessor? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessor> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.logger.ILoggerBatchProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerBatchProcessorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_add_Lio_sentry_SentryLogEvent_;
#pragma warning disable 0169
		static global::System.Delegate GetAdd_Lio_sentry_SentryLogEvent_Handler ()
		{
			if (cb_add_Lio_sentry_SentryLogEvent_ == null)
				cb_add_Lio_sentry_SentryLogEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Add_Lio_sentry_SentryLogEvent_));
			return cb_add_Lio_sentry_SentryLogEvent_;
		}

		static void n_Add_Lio_sentry_SentryLogEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLogEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_add_Lio_sentry_SentryLogEvent_;
		public unsafe void Add (global::Sentry.JavaSdk.SentryLogEvent p0)
		{
			if (id_add_Lio_sentry_SentryLogEvent_ == global::System.IntPtr.Zero)
				id_add_Lio_sentry_SentryLogEvent_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "add", "(Lio/sentry/SentryLogEvent;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_add_Lio_sentry_SentryLogEvent_, __args);
		}

		static global::System.Delegate? cb_close_Z;
#pragma warning disable 0169
		static global::System.Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Close_Z));
			return cb_close_Z;
		}

		static void n_Close_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.Close (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_close_Z;
		public unsafe void Close (bool p0)
		{
			if (id_close_Z == global::System.IntPtr.Zero)
				id_close_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close_Z, __args);
		}

		static global::System.Delegate? cb_flush_J;
#pragma warning disable 0169
		static global::System.Delegate GetFlush_JHandler ()
		{
			if (cb_flush_J == null)
				cb_flush_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Flush_J));
			return cb_flush_J;
		}

		static void n_Flush_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerBatchProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.Flush (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_flush_J;
		public unsafe void Flush (long p0)
		{
			if (id_flush_J == global::System.IntPtr.Zero)
				id_flush_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "flush", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush_J, __args);
		}
	}
}
