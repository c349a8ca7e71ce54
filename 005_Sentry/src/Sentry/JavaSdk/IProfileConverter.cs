namespace Sentry.JavaSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IProfileConverter']"
	[global::Android.Runtime.Register ("io/sentry/IProfileConverter", "", "Sentry.JavaSdk.IProfileConverterInvoker")]
	internal interface IProfileConverter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IProfileConverter']/method[@name='convertFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromFile", "(Ljava/lang/String;)Lio/sentry/protocol/profiling/SentryProfile;", "GetConvertFromFile_Ljava_lang_String_Handler:Sentry.JavaSdk.IProfileConverterInvoker, Sentry.Bindings.Android")] 
		global::IO.Sentry.Protocol.Profiling.SentryProfile? ConvertFromFile (string? p0);

	}
}
