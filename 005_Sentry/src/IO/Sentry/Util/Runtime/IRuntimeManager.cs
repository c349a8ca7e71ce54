using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Util.Runtime {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.runtime']/interface[@name='IRuntimeManager']"
	[Register ("io/sentry/util/runtime/IRuntimeManager", "", "IO.Sentry.Util.Runtime.IRuntimeManagerInvoker")]
	internal partial interface IRuntimeManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.runtime']/interface[@name='IRuntimeManager']/method[@name='runWithRelaxedPolicy' and count(parameter)=1 and parameter[1][@type='io.sentry.util.runtime.IRuntimeManager.IRuntimeManagerCallback']]"
		[Register ("runWithRelaxedPolicy", "(Lio/sentry/util/runtime/IRuntimeManager$IRuntimeManagerCallback;)Ljava/lang/Object;", "GetRunWithRelaxedPolicy_Lio_sentry_util_runtime_IRuntimeManager_IRuntimeManagerCallback_Handler:IO.Sentry.Util.Runtime.IRuntimeManagerInvoker, Sentry.Bindings.Android")]
		Java.Lang.Object RunWithRelaxedPolicy (IRuntimeManager.IRuntimeManagerCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.runtime']/interface[@name='IRuntimeManager']/method[@name='runWithRelaxedPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runWithRelaxedPolicy", "(Ljava/lang/Runnable;)V", "GetRunWithRelaxedPolicy_Ljava_lang_Runnable_Handler:IO.Sentry.Util.Runtime.IRuntimeManagerInvoker, Sentry.Bindings.Android")]
		void RunWithRelaxedPolicy (Java.Lang.IRunnable p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.util.runtime']/interface[@name='IRuntimeManager.IRuntimeManagerCallback']"
		[Register ("io/sentry/util/runtime/IRuntimeManager$IRuntimeManagerCallback", "", "IO.Sentry.Util.Runtime.IRuntimeManager/IRuntimeManagerCallbackInvoker")]
		internal partial interface IRuntimeManagerCallback : IJavaObject, IJavaPeerable {
		}
	}
}
