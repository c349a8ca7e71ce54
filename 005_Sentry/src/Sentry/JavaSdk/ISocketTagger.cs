namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISocketTagger']"
	[global::Android.Runtime.Register ("io/sentry/ISocketTagger", "", "Sentry.JavaSdk.ISocketTaggerInvoker")]
	internal interface ISocketTagger : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISocketTagger']/method[@name='tagSockets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tagSockets", "()V", "GetTagSocketsHandler:Sentry.JavaSdk.ISocketTaggerInvoker, Sentry.Bindings.Android")] 
		void TagSockets ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISocketTagger']/method[@name='untagSockets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("untagSockets", "()V", "GetUntagSocketsHandler:Sentry.JavaSdk.ISocketTaggerInvoker, Sentry.Bindings.Android")] 
		void UntagSockets ();

	}
}
