namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISpanFactory']"
	[global::Android.Runtime.Register ("io/sentry/ISpanFactory", "", "Sentry.JavaSdk.ISpanFactoryInvoker")]
	internal interface ISpanFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISpanFactory']/method[@name='createSpan' and count(parameter)=4 and parameter[1][@type='io.sentry.IScopes'] and parameter[2][@type='io.sentry.SpanOptions'] and parameter[3][@type='io.sentry.SpanContext'] and parameter[4][@type='io.sentry.ISpan']]"
		[global::Android.Runtime.Register ("createSpan", "(Lio/sentry/IScopes;Lio/sentry/SpanOptions;Lio/sentry/SpanContext;Lio/sentry/ISpan;)Lio/sentry/ISpan;", "GetCreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan_Handler:Sentry.JavaSdk.ISpanFactoryInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.ISpan? CreateSpan (global::Sentry.JavaSdk.IScopes? p0, global::Sentry.JavaSdk.SpanOptions? p1, global::Sentry.JavaSdk.SpanContext? p2, global::Sentry.JavaSdk.ISpan? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISpanFactory']/method[@name='createTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.IScopes'] and parameter[3][@type='io.sentry.TransactionOptions'] and parameter[4][@type='io.sentry.CompositePerformanceCollector']]"
		[global::Android.Runtime.Register ("createTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/IScopes;Lio/sentry/TransactionOptions;Lio/sentry/CompositePerformanceCollector;)Lio/sentry/ITransaction;", "GetCreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector_Handler:Sentry.JavaSdk.ISpanFactoryInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.ITransaction? CreateTransaction (global::Sentry.JavaSdk.TransactionContext? p0, global::Sentry.JavaSdk.IScopes? p1, global::Sentry.JavaSdk.TransactionOptions? p2, global::Sentry.JavaSdk.ICompositePerformanceCollector? p3);

	}
}
