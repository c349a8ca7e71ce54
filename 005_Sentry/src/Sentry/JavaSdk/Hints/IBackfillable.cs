using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.hints']/interface[@name='Backfillable']"
	[Register ("io/sentry/hints/Backfillable", "", "Sentry.JavaSdk.Hints.IBackfillableInvoker")]
	internal partial interface IBackfillable : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.hints']/interface[@name='Backfillable']/method[@name='shouldEnrich' and count(parameter)=0]"
		[Register ("shouldEnrich", "()Z", "GetShouldEnrichHandler:Sentry.JavaSdk.Hints.IBackfillableInvoker, Sentry.Bindings.Android")]
		bool ShouldEnrich ();

	}
}
