using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Hints {

	// Metadata.xml XPath interface reference: io/sentry/hints/Backfillable
	[Register ("io/sentry/hints/Backfillable", "", "Sentry.JavaSdk.Hints.IBackfillableInvoker")]
	internal partial interface IBackfillable : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: io/sentry/hints/Backfillable.shouldEnrich
		[Register ("shouldEnrich", "()Z", "GetShouldEnrichHandler:Sentry.JavaSdk.Hints.IBackfillableInvoker, Sentry.Bindings.Android")]
		bool ShouldEnrich ();

	}
}
