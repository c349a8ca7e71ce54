/*
 * Binds the Java IAppStartExtender interface for internal use: one read-only span property plus
 * two void methods. Each member is mapped by its Register attribute to a Java method name and JNI
 * signature, and the named invoker type lets Java instances be wrapped as this interface.
 */
namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IAppStartExtender']"
	[global::Android.Runtime.Register ("io/sentry/IAppStartExtender", "", "Sentry.JavaSdk.IAppStartExtenderInvoker")]
	internal interface IAppStartExtender : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Comes from the zero-argument Java getter getExtendedAppStartSpan, so it has no setter.
		/// The ISpan result is nullable, and callers must handle null.
		/// </summary>
		global::Sentry.JavaSdk.ISpan? ExtendedAppStartSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IAppStartExtender']/method[@name='getExtendedAppStartSpan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtendedAppStartSpan", "()Lio/sentry/ISpan;", "GetGetExtendedAppStartSpanHandler:Sentry.JavaSdk.IAppStartExtenderInvoker, Sentry.Bindings.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IAppStartExtender']/method[@name='extendAppStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("extendAppStart", "()V", "GetExtendAppStartHandler:Sentry.JavaSdk.IAppStartExtenderInvoker, Sentry.Bindings.Android")] 
		void ExtendAppStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IAppStartExtender']/method[@name='finishExtendedAppStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishExtendedAppStart", "()V", "GetFinishExtendedAppStartHandler:Sentry.JavaSdk.IAppStartExtenderInvoker, Sentry.Bindings.Android")] 
		void FinishExtendedAppStart ();

	}
}
