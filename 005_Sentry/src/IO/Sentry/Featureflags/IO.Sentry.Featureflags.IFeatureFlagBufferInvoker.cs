/*
 * Binds the Java interface io/sentry/featureflags/IFeatureFlagBuffer as a managed interface with
 * three members: a read-only FeatureFlags getter, an add of one flag, and a clear. Each member is
 * registered with its Java method name, its JNI signature and the invoker handler that connects
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Featureflags {
	[global::Android.Runtime.Register ("io/sentry/featureflags/IFeatureFlagBuffer", "", "IO.Sentry.Featureflags.IFeatureFlagBufferInvoker")]
	internal interface IFeatureFlagBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::Sentry.JavaSdk.Protocol.FeatureFlags FeatureFlags {
			[global::Android.Runtime.Register ("getFeatureFlags", "()Lio/sentry/protocol/FeatureFlags;", "GetGetFeatureFlagsHandler:IO.Sentry.Featureflags.IFeatureFlagBufferInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// The value parameter is the boxed java.lang.Boolean reference type rather than the
		/// primitive Z.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetAdd_Ljava_lang_String_Ljava_lang_Boolean_Handler:IO.Sentry.Featureflags.IFeatureFlagBufferInvoker, Sentry.Bindings.Android")]
		void Add (string p0, global::Java.Lang.Boolean p1);

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:IO.Sentry.Featureflags.IFeatureFlagBufferInvoker, Sentry.Bindings.Android")]
		void Clear ();
	}
}
