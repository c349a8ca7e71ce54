namespace IO.Sentry.Time {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.time']/interface[@name='MonotonicTicker']"
	[global::Android.Runtime.Register ("io/sentry/time/MonotonicTicker", "", "IO.Sentry.Time.IMonotonicTickerInvoker")]
	internal interface IMonotonicTicker : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.time']/interface[@name='MonotonicTicker']/method[@name='tickNanos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tickNanos", "()J", "GetTickNanosHandler:IO.Sentry.Time.IMonotonicTickerInvoker, Sentry.Bindings.Android")] 
		long TickNanos ();

	}
}
