using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Replay {

	[global::Android.Runtime.Register ("io/sentry/android/replay/ScreenshotRecorderCallback", DoNotGenerateAcw=true)]
	internal partial class IScreenshotRecorderCallbackInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/ScreenshotRecorderCallback", typeof (IScreenshotRecorderCallbackInvoker));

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

		public static global::Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallback> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.android.replay.ScreenshotRecorderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScreenshotRecorderCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onScreenshotRecorded_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static global::System.Delegate GetOnScreenshotRecorded_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onScreenshotRecorded_Landroid_graphics_Bitmap_ == null)
				cb_onScreenshotRecorded_Landroid_graphics_Bitmap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnScreenshotRecorded_Landroid_graphics_Bitmap_));
			return cb_onScreenshotRecorded_Landroid_graphics_Bitmap_;
		}

		static void n_OnScreenshotRecorded_Landroid_graphics_Bitmap_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnScreenshotRecorded (bitmap);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onScreenshotRecorded_Landroid_graphics_Bitmap_;
		public unsafe void OnScreenshotRecorded (global::Android.Graphics.Bitmap? bitmap)
		{
			if (id_onScreenshotRecorded_Landroid_graphics_Bitmap_ == global::System.IntPtr.Zero)
				id_onScreenshotRecorded_Landroid_graphics_Bitmap_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onScreenshotRecorded", "(Landroid/graphics/Bitmap;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (bitmap);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScreenshotRecorded_Landroid_graphics_Bitmap_, __args);
		}

		static global::System.Delegate? cb_onScreenshotRecorded_Ljava_io_File_J;
#pragma warning disable 0169
		static global::System.Delegate GetOnScreenshotRecorded_Ljava_io_File_JHandler ()
		{
			if (cb_onScreenshotRecorded_Ljava_io_File_J == null)
				cb_onScreenshotRecorded_Ljava_io_File_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_OnScreenshotRecorded_Ljava_io_File_J));
			return cb_onScreenshotRecorded_Ljava_io_File_J;
		}

		static void n_OnScreenshotRecorded_Ljava_io_File_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_screenshot, long native_frameTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var screenshot = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_screenshot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var frameTimestamp = native_frameTimestamp;
			__this.OnScreenshotRecorded (screenshot, frameTimestamp);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onScreenshotRecorded_Ljava_io_File_J;
		public unsafe void OnScreenshotRecorded (global::Java.IO.File? screenshot, long frameTimestamp)
		{
			if (id_onScreenshotRecorded_Ljava_io_File_J == global::System.IntPtr.Zero)
				id_onScreenshotRecorded_Ljava_io_File_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onScreenshotRecorded", "(Ljava/io/File;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (screenshot);
			__args [1] = new global::Android.Runtime.JValue (frameTimestamp);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScreenshotRecorded_Ljava_io_File_J, __args);
		}
	}
}
