namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IVersionDetector']"
	[global::Android.Runtime.Register ("io/sentry/IVersionDetector", "", "Sentry.JavaSdk.IVersionDetectorInvoker")]
	internal interface IVersionDetector : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IVersionDetector']/method[@name='checkForMixedVersions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkForMixedVersions", "()Z", "GetCheckForMixedVersionsHandler:Sentry.JavaSdk.IVersionDetectorInvoker, Sentry.Bindings.Android")] 
		bool CheckForMixedVersions ();

	}
}
