namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SpanFinishedCallback']"
	[global::Android.Runtime.Register ("io/sentry/SpanFinishedCallback", "", "Sentry.JavaSdk.ISpanFinishedCallbackInvoker")]
	internal interface ISpanFinishedCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='SpanFinishedCallback']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='io.sentry.Span']]"
		[global::Android.Runtime.Register ("execute", "(Lio/sentry/Span;)V", "GetExecute_Lio_sentry_Span_Handler:Sentry.JavaSdk.ISpanFinishedCallbackInvoker, Sentry.Bindings.Android")] 
		void Execute (global::Sentry.JavaSdk.Span? p0);

	}
}
