using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/ISentryExecutorService", DoNotGenerateAcw=true)]
	internal partial class ISentryExecutorServiceInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISentryExecutorService {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISentryExecutorService", typeof (ISentryExecutorServiceInvoker));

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

		public static global::Sentry.JavaSdk.ISentryExecutorService? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISentryExecutorService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISentryExecutorServiceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_isClosed;
#pragma warning disable 0169
		static global::System.Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsClosed));
			return cb_isClosed;
		}

		static bool n_IsClosed (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		global::System.IntPtr id_isClosed;
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == global::System.IntPtr.Zero)
					id_isClosed = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static global::System.Delegate? cb_close_J;
#pragma warning disable 0169
		static global::System.Delegate GetClose_JHandler ()
		{
			if (cb_close_J == null)
				cb_close_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Close_J));
			return cb_close_J;
		}

		static void n_Close_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.Close (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_close_J;
		public unsafe void Close (long p0)
		{
			if (id_close_J == global::System.IntPtr.Zero)
				id_close_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "(J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close_J, __args);
		}

		static global::System.Delegate? cb_schedule_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static global::System.Delegate GetSchedule_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_schedule_Ljava_lang_Runnable_J == null)
				cb_schedule_Ljava_lang_Runnable_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_L (n_Schedule_Ljava_lang_Runnable_J));
			return cb_schedule_Ljava_lang_Runnable_J;
		}

		static global::System.IntPtr n_Schedule_Ljava_lang_Runnable_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Schedule (p0, p1));
		}
#pragma warning restore 0169

		global::System.IntPtr id_schedule_Ljava_lang_Runnable_J;
		public unsafe global::Java.Util.Concurrent.IFuture? Schedule (global::Java.Lang.IRunnable p0, long p1)
		{
			if (id_schedule_Ljava_lang_Runnable_J == global::System.IntPtr.Zero)
				id_schedule_Ljava_lang_Runnable_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "schedule", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_schedule_Ljava_lang_Runnable_J, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_submit_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static global::System.Delegate GetSubmit_Ljava_lang_Runnable_Handler ()
		{
			if (cb_submit_Ljava_lang_Runnable_ == null)
				cb_submit_Ljava_lang_Runnable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Submit_Ljava_lang_Runnable_));
			return cb_submit_Ljava_lang_Runnable_;
		}

		static global::System.IntPtr n_Submit_Ljava_lang_Runnable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Submit (p0));
		}
#pragma warning restore 0169

		global::System.IntPtr id_submit_Ljava_lang_Runnable_;
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Lang.IRunnable p0)
		{
			if (id_submit_Ljava_lang_Runnable_ == global::System.IntPtr.Zero)
				id_submit_Ljava_lang_Runnable_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "submit", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_submit_Ljava_lang_Runnable_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_submit_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		static global::System.Delegate GetSubmit_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_submit_Ljava_util_concurrent_Callable_ == null)
				cb_submit_Ljava_util_concurrent_Callable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Submit_Ljava_util_concurrent_Callable_));
			return cb_submit_Ljava_util_concurrent_Callable_;
		}

		static global::System.IntPtr n_Submit_Ljava_util_concurrent_Callable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Submit (p0));
		}
#pragma warning restore 0169

		global::System.IntPtr id_submit_Ljava_util_concurrent_Callable_;
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Util.Concurrent.ICallable? p0)
		{
			if (id_submit_Ljava_util_concurrent_Callable_ == global::System.IntPtr.Zero)
				id_submit_Ljava_util_concurrent_Callable_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "submit", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_submit_Ljava_util_concurrent_Callable_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
