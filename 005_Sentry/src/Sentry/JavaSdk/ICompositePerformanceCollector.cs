using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']"
	[global::Android.Runtime.Register ("io/sentry/CompositePerformanceCollector", "", "Sentry.JavaSdk.ICompositePerformanceCollectorInvoker")]
	internal interface ICompositePerformanceCollector : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='onSpanFinished' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
		[global::Android.Runtime.Register ("onSpanFinished", "(Lio/sentry/ISpan;)V", "GetOnSpanFinished_Lio_sentry_ISpan_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		void OnSpanFinished (global::Sentry.JavaSdk.ISpan? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='onSpanStarted' and count(parameter)=1 and parameter[1][@type='io.sentry.ISpan']]"
		[global::Android.Runtime.Register ("onSpanStarted", "(Lio/sentry/ISpan;)V", "GetOnSpanStarted_Lio_sentry_ISpan_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		void OnSpanStarted (global::Sentry.JavaSdk.ISpan? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='start' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
		[global::Android.Runtime.Register ("start", "(Lio/sentry/ITransaction;)V", "GetStart_Lio_sentry_ITransaction_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		void Start (global::Sentry.JavaSdk.ITransaction? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("start", "(Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		void Start (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
		[global::Android.Runtime.Register ("stop", "(Lio/sentry/ITransaction;)Ljava/util/List;", "GetStop_Lio_sentry_ITransaction_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData>? Stop (global::Sentry.JavaSdk.ITransaction? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='CompositePerformanceCollector']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stop", "(Ljava/lang/String;)Ljava/util/List;", "GetStop_Ljava_lang_String_Handler:Sentry.JavaSdk.ICompositePerformanceCollectorInvoker, Sentry.Bindings.Android")] 
		global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData>? Stop (string? p0);

	}
}
