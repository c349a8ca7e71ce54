/*
 * Binds a Java callback that receives recorded screenshots, with two .NET overloads of one Java
 * method name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay {
	[global::Android.Runtime.Register ("io/sentry/android/replay/ScreenshotRecorderCallback", "", "IO.Sentry.Android.Replay.IScreenshotRecorderCallbackInvoker")]
	internal interface IScreenshotRecorderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Landroid/graphics/Bitmap;)V", "GetOnScreenshotRecorded_Landroid_graphics_Bitmap_Handler:IO.Sentry.Android.Replay.IScreenshotRecorderCallbackInvoker, Sentry.Bindings.Android")]
		void OnScreenshotRecorded (global::Android.Graphics.Bitmap bitmap);

		/// <summary>
		/// Both overloads register the same Java name, so the JNI signature and handler getter
		/// decide which one a Java call reaches; this one takes a File and a long (J) frame
		/// timestamp.
		/// </summary>
		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Ljava/io/File;J)V", "GetOnScreenshotRecorded_Ljava_io_File_JHandler:IO.Sentry.Android.Replay.IScreenshotRecorderCallbackInvoker, Sentry.Bindings.Android")]
		void OnScreenshotRecorded (global::Java.IO.File screenshot, long frameTimestamp);
	}
}
