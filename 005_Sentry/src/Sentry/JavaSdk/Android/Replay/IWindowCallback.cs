namespace Sentry.JavaSdk.Android.Replay {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='WindowCallback']"
	[global::Android.Runtime.Register ("io/sentry/android/replay/WindowCallback", "", "Sentry.JavaSdk.Android.Replay.IWindowCallbackInvoker")]
	internal interface IWindowCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/interface[@name='WindowCallback']/method[@name='onWindowSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onWindowSizeChanged", "(II)V", "GetOnWindowSizeChanged_IIHandler:Sentry.JavaSdk.Android.Replay.IWindowCallbackInvoker, Sentry.Bindings.Android")] 
		void OnWindowSizeChanged (int width, int height);

	}
}
