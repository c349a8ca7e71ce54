namespace IO.Sentry.Time {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.time']/interface[@name='EpochClock']"
	[global::Android.Runtime.Register ("io/sentry/time/EpochClock", "", "IO.Sentry.Time.IEpochClockInvoker")]
	internal interface IEpochClock : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.time']/interface[@name='EpochClock']/method[@name='now' and count(parameter)=0]"
		[global::Android.Runtime.Register ("now", "()Lio/sentry/time/Timestamp;", "GetNowHandler:IO.Sentry.Time.IEpochClockInvoker, Sentry.Bindings.Android")] 
		global::IO.Sentry.Time.Timestamp? Now ();

	}
}
