/*
 * Lets managed code drive a Java metrics batch processor it only knows through the interface: Add
 * forwards an event, Close forwards a flag, Flush forwards a long, each through JNI with the
 * method ID cached in _members. The reverse direction is here too. For each method a Get…Handler
 * lazily builds a delegate to an n_… function, which turns the raw JNI arguments into managed
 * values and calls the managed implementation. Exceptions raised there are passed to the runtime
 * rather than crossing into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/interface[@name='IMetricsBatchProcessor']"
	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsBatchProcessor", DoNotGenerateAcw=true)]
	internal class IMetricsBatchProcessorInvoker : global::Java.Lang.Object, IMetricsBatchProcessor {

		/// <summary>
		/// One cache of class and method IDs, shared by every instance and by all three methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/IMetricsBatchProcessor", typeof (IMetricsBatchProcessorInvoker));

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

		public IMetricsBatchProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_add_Add_Lio_sentry_SentryMetricsEvent__V;
		/// <summary>
		/// Named in the Register connector of IMetricsBatchProcessor.Add, which is how the runtime
		/// finds this delegate for managed implementations of the interface.
		/// </summary>
		static Delegate GetAdd_Lio_sentry_SentryMetricsEvent_Handler ()
		{
			if (cb_add_Add_Lio_sentry_SentryMetricsEvent__V == null)
				cb_add_Add_Lio_sentry_SentryMetricsEvent__V = new _JniMarshal_PPL_V (n_Add_Lio_sentry_SentryMetricsEvent_);

			return cb_add_Add_Lio_sentry_SentryMetricsEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lio_sentry_SentryMetricsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				IMetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<IMetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event handle is wrapped without taking ownership; the Java caller still owns
				// it.
				global::Sentry.JavaSdk.SentryMetricsEvent p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMetricsEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Add (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Add (global::Sentry.JavaSdk.SentryMetricsEvent p0)
		{
			const string __id = "add.(Lio/sentry/SentryMetricsEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses; passing null gives Java a null event.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through the Java object's own class, as an interface method requires.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Without this, the event's wrapper could be collected while Java still reads its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_close_Close_Z_V;
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Close_Z_V == null)
				cb_close_Close_Z_V = new _JniMarshal_PPB_V (n_Close_Z);

			return cb_close_Close_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				IMetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<IMetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI passes jboolean as a byte, and any nonzero value counts as true, so 1
				// becomes true and 0 becomes false.
				bool p0 = native_p0 != 0;
				__this.Close (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Close (bool p0)
		{
			const string __id = "close.(Z)V";
			// Close and Flush take only primitives, so no handle needs to be kept alive and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_flush_Flush_J_V;
		static Delegate GetFlush_JHandler ()
		{
			if (cb_flush_Flush_J_V == null)
				cb_flush_Flush_J_V = new _JniMarshal_PPJ_V (n_Flush_J);

			return cb_flush_Flush_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Flush_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Returns at once, without calling Flush, if the runtime cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				IMetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<IMetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Flush (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Flush (long p0)
		{
			const string __id = "flush.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as-is, with no range check; its meaning is left to the Java
			// implementation.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// IJavaPeerable is implemented explicitly and forwarded to the base, which already owns
		/// the peer reference and identity hash.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
