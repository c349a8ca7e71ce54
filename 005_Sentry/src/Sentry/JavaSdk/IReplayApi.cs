namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']"
	[global::Android.Runtime.Register ("io/sentry/IReplayApi", "", "Sentry.JavaSdk.IReplayApiInvoker")]
	internal interface IReplayApi : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='disableDebugMaskingOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableDebugMaskingOverlay", "()V", "GetDisableDebugMaskingOverlayHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void DisableDebugMaskingOverlay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='enableDebugMaskingOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableDebugMaskingOverlay", "()V", "GetEnableDebugMaskingOverlayHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void EnableDebugMaskingOverlay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='pauseTouchTracking' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseTouchTracking", "()V", "GetPauseTouchTrackingHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void PauseTouchTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='resumeTouchTracking' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeTouchTracking", "()V", "GetResumeTouchTrackingHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void ResumeTouchTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='startBuffering' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startBuffering", "()V", "GetStartBufferingHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void StartBuffering ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IReplayApi']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Sentry.JavaSdk.IReplayApiInvoker, Sentry.Bindings.Android")] 
		void Stop ();

	}
}
