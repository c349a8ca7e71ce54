using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='SentryDateProvider']"
[Register ("io/sentry/SentryDateProvider", "", "Sentry.JavaSdk.ISentryDateProviderInvoker")]
internal interface ISentryDateProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='SentryDateProvider']/method[@name='now' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("now", "()Lio/sentry/SentryDate;", "GetNowHandler:Sentry.JavaSdk.ISentryDateProviderInvoker, Sentry.Bindings.Android")]
	unsafe global::Sentry.JavaSdk.SentryDate? Now ();
}
