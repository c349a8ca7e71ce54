namespace Sentry.JavaSdk.Android.Replay {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']"
	[global::Android.Runtime.Register ("io/sentry/android/replay/Recorder", "", "Sentry.JavaSdk.Android.Replay.IRecorderInvoker")]
	internal interface IRecorder : global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='io.sentry.android.replay.ScreenshotRecorderConfig']]"
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Lio/sentry/android/replay/ScreenshotRecorderConfig;)V", "GetOnConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_Handler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void OnConfigurationChanged (global::Sentry.JavaSdk.Android.Replay.ScreenshotRecorderConfig? config);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='Recorder']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Sentry.JavaSdk.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")] 
		void Stop ();

	}
}
