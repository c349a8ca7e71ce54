using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Replay {

	[global::Android.Runtime.Register ("io/sentry/android/replay/Recorder", DoNotGenerateAcw=true)]
	internal partial class IRecorderInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Android.Replay.IRecorder {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/Recorder", typeof (IRecorderInvoker));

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

		public static global::Sentry.JavaSdk.Android.Replay.IRecorder? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.android.replay.Recorder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecorderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_;
#pragma warning disable 0169
		static global::System.Delegate GetOnConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_Handler ()
		{
			if (cb_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_ == null)
				cb_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_));
			return cb_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_;
		}

		static void n_OnConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.ScreenshotRecorderConfig> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (config);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_;
		public unsafe void OnConfigurationChanged (global::Sentry.JavaSdk.Android.Replay.ScreenshotRecorderConfig? config)
		{
			if (id_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_ == global::System.IntPtr.Zero)
				id_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Lio/sentry/android/replay/ScreenshotRecorderConfig;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (config);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_, __args);
		}

		static global::System.Delegate? cb_pause;
#pragma warning disable 0169
		static global::System.Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		static void n_Pause (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == global::System.IntPtr.Zero)
				id_pause = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "pause", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static global::System.Delegate? cb_reset;
#pragma warning disable 0169
		static global::System.Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reset));
			return cb_reset;
		}

		static void n_Reset (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_reset;
		public unsafe void Reset ()
		{
			if (id_reset == global::System.IntPtr.Zero)
				id_reset = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "reset", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		static global::System.Delegate? cb_resume;
#pragma warning disable 0169
		static global::System.Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		static void n_Resume (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == global::System.IntPtr.Zero)
				id_resume = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "resume", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static global::System.Delegate? cb_start;
#pragma warning disable 0169
		static global::System.Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
			return cb_start;
		}

		static void n_Start (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == global::System.IntPtr.Zero)
				id_start = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "start", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static global::System.Delegate? cb_stop;
#pragma warning disable 0169
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		static void n_Stop (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IRecorder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == global::System.IntPtr.Zero)
				id_stop = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "stop", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		global::System.IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == global::System.IntPtr.Zero)
				id_close = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}
	}
}
