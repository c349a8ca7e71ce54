using Android.Graphics;
using Java.IO;
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Replay {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='ScreenshotRecorderCallback']"
	[global::Android.Runtime.Register ("io/sentry/android/replay/ScreenshotRecorderCallback", "", "Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallbackInvoker")]
	internal interface IScreenshotRecorderCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='ScreenshotRecorderCallback']/method[@name='onScreenshotRecorded' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Landroid/graphics/Bitmap;)V", "GetOnScreenshotRecorded_Landroid_graphics_Bitmap_Handler:Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallbackInvoker, Sentry.Bindings.Android")] 
		void OnScreenshotRecorded (global::Android.Graphics.Bitmap? bitmap);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='ScreenshotRecorderCallback']/method[@name='onScreenshotRecorded' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Ljava/io/File;J)V", "GetOnScreenshotRecorded_Ljava_io_File_JHandler:Sentry.JavaSdk.Android.Replay.IScreenshotRecorderCallbackInvoker, Sentry.Bindings.Android")] 
		void OnScreenshotRecorded (global::Java.IO.File? screenshot, long frameTimestamp);

	}
}
