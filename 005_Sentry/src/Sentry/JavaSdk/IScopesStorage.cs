using Android.Runtime;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorage']"
	[global::Android.Runtime.Register ("io/sentry/IScopesStorage", "", "Sentry.JavaSdk.IScopesStorageInvoker")]
	internal interface IScopesStorage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorage']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.IScopesStorageInvoker, Sentry.Bindings.Android")] 
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorage']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lio/sentry/IScopes;", "GetGetHandler:Sentry.JavaSdk.IScopesStorageInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.IScopes? Get ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorage']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Sentry.JavaSdk.IScopesStorageInvoker, Sentry.Bindings.Android")] 
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorage']/method[@name='set' and count(parameter)=1 and parameter[1][@type='io.sentry.IScopes']]"
		[global::Android.Runtime.Register ("set", "(Lio/sentry/IScopes;)Lio/sentry/ISentryLifecycleToken;", "GetSet_Lio_sentry_IScopes_Handler:Sentry.JavaSdk.IScopesStorageInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.ISentryLifecycleToken? Set (global::Sentry.JavaSdk.IScopes? p0);

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorageFactory']"
	[global::Android.Runtime.Register ("io/sentry/IScopesStorageFactory", "", "Sentry.JavaSdk.IScopesStorageFactoryInvoker")]
	internal interface IScopesStorageFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopesStorageFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryOptions;)Lio/sentry/IScopesStorage;", "GetCreate_Lio_sentry_SentryOptions_Handler:Sentry.JavaSdk.IScopesStorageFactoryInvoker, Sentry.Bindings.Android")] 
		global::Sentry.JavaSdk.IScopesStorage? Create (global::Sentry.JavaSdk.SentryOptions? p0);

	}
}
