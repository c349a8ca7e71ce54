using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Replay {

	[global::Android.Runtime.Register ("io/sentry/android/replay/WindowCallback", DoNotGenerateAcw=true)]
	internal partial class IWindowCallbackInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Android.Replay.IWindowCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/WindowCallback", typeof (IWindowCallbackInvoker));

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

		public static global::Sentry.JavaSdk.Android.Replay.IWindowCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IWindowCallback> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.android.replay.WindowCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWindowCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onWindowSizeChanged_II;
#pragma warning disable 0169
		static global::System.Delegate GetOnWindowSizeChanged_IIHandler ()
		{
			if (cb_onWindowSizeChanged_II == null)
				cb_onWindowSizeChanged_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnWindowSizeChanged_II));
			return cb_onWindowSizeChanged_II;
		}

		static void n_OnWindowSizeChanged_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int native_width, int native_height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IWindowCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var width = native_width;
			var height = native_height;
			__this.OnWindowSizeChanged (width, height);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onWindowSizeChanged_II;
		public unsafe void OnWindowSizeChanged (int width, int height)
		{
			if (id_onWindowSizeChanged_II == global::System.IntPtr.Zero)
				id_onWindowSizeChanged_II = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onWindowSizeChanged", "(II)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (width);
			__args [1] = new global::Android.Runtime.JValue (height);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWindowSizeChanged_II, __args);
		}
	}
}
