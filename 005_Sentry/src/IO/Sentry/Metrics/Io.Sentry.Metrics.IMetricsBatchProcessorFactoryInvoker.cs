/*
 * Wraps a Java object that implements the factory interface so managed code can call create on it,
 * and holds the static callback Java uses when a managed implementation is asked to create.
 * Outbound, Create packs the two handles into a JNI argument array and invokes the abstract Java
 * method. Inbound, the runtime takes a delegate from GetCreate_…_Handler that routes into
 * n_Create…, which rebuilds managed wrappers, calls the managed Create and hands back a local
 * reference. Both paths share the class-wide _members cache of JNI class and method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessorFactory']"
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessorFactory", DoNotGenerateAcw=true)]
	internal class IMetricsBatchProcessorFactoryInvoker : global::Java.Lang.Object, IMetricsBatchProcessorFactory {

		/// <summary>
		/// Caches the JNI class reference and method IDs for the Java interface; Create looks up
		/// its method with a 'name.signature' key such as the __id string below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/IMetricsBatchProcessorFactory", typeof (IMetricsBatchProcessorFactoryInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMetricsBatchProcessorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_create_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient__Lio_sentry_metrics_IMetricsBatchProcessor_;
		/// <summary>
		/// The delegate is built once and kept in the static field, so the same instance is
		/// returned each time and stays reachable while Java may call it.
		/// </summary>
		static Delegate GetCreate_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_Handler ()
		{
			if (cb_create_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient__Lio_sentry_metrics_IMetricsBatchProcessor_ == null)
				cb_create_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient__Lio_sentry_metrics_IMetricsBatchProcessor_ = new _JniMarshal_PPLL_L (n_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_);

			return cb_create_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient__Lio_sentry_metrics_IMetricsBatchProcessor_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Create_Lio_sentry_SentryOptions_Lio_sentry_SentryClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// If the managed runtime cannot be entered for this JNI call, Java receives a zero
			// handle and nothing below runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return new IntPtr ();

			try {
				// DoNotTransfer: the handles belong to the Java caller, so these wrappers must not
				// release them.
				IMetricsBatchProcessorFactory? __this = global::Java.Lang.Object.GetObject<IMetricsBatchProcessorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.SentryOptions p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.SentryClient p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryClient> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IMetricsBatchProcessor? __ret = __this.Create (p0, p1);
				// The result goes back as a new local reference, which the Java side owns once the
				// native call returns.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of unwinding into native
				// code, and Java gets a default result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe IMetricsBatchProcessor Create (global::Sentry.JavaSdk.SentryOptions p0, global::Sentry.JavaSdk.SentryClient p1)
		{
			const string __id = "create.(Lio/sentry/SentryOptions;Lio/sentry/SentryClient;)Lio/sentry/metrics/IMetricsBatchProcessor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so it is released by the wrapper rather than left behind.
				return global::Java.Lang.Object.GetObject<IMetricsBatchProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both arguments reachable until the Java call has finished, so their
				// handles are not released by collection mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
