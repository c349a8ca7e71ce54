using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util.Thread {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.thread']/interface[@name='IMainThreadChecker']"
	[Register ("io/sentry/util/thread/IMainThreadChecker", "", "Sentry.JavaSdk.Util.Thread.IMainThreadCheckerInvoker")]
	internal partial interface IMainThreadChecker : IJavaObject, IJavaPeerable {
	}
}
