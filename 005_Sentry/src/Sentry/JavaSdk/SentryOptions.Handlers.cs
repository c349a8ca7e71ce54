using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// The handlers that the Register connectors of ScopeObservers, ViewHierarchyExporters (set) and
	// BeforeEmitMetricCallback (get) name, so Java reaches a managed subclass's overrides.
	internal partial class SentryOptions {

		static Delegate? cb_getScopeObservers;
		static Delegate GetGetScopeObserversHandler ()
		{
			if (cb_getScopeObservers == null)
				cb_getScopeObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScopeObservers);
			return cb_getScopeObservers;
		}

		static IntPtr n_GetScopeObservers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.IScopeObserver>.ToLocalJniHandle (__this.ScopeObservers);
		}

		static Delegate? cb_setViewHierarchyExporters_Ljava_util_List_;
		static Delegate GetSetViewHierarchyExporters_Ljava_util_List_Handler ()
		{
			if (cb_setViewHierarchyExporters_Ljava_util_List_ == null)
				cb_setViewHierarchyExporters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewHierarchyExporters_Ljava_util_List_);
			return cb_setViewHierarchyExporters_Ljava_util_List_;
		}

		static void n_SetViewHierarchyExporters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewHierarchyExporters = global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
		}

		static Delegate? cb_getBeforeEmitMetricCallback;
		static Delegate GetGetBeforeEmitMetricCallbackHandler ()
		{
			if (cb_getBeforeEmitMetricCallback == null)
				cb_getBeforeEmitMetricCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeEmitMetricCallback);
			return cb_getBeforeEmitMetricCallback;
		}

		static IntPtr n_GetBeforeEmitMetricCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeforeEmitMetricCallback);
		}
	}
}
