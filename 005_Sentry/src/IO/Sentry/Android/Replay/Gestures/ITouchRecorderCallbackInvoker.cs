using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay.Gestures {

	[global::Android.Runtime.Register ("io/sentry/android/replay/gestures/TouchRecorderCallback", DoNotGenerateAcw=true)]
	internal partial class ITouchRecorderCallbackInvoker : global::Java.Lang.Object, global::IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/gestures/TouchRecorderCallback", typeof (ITouchRecorderCallbackInvoker));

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

		public static global::IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallback> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.android.replay.gestures.TouchRecorderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITouchRecorderCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static global::System.Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTouchEvent_Landroid_view_MotionEvent_));
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static void n_OnTouchEvent_Landroid_view_MotionEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTouchEvent (e);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		public unsafe void OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == global::System.IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (e);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
		}
	}
}
