/*
 * Binds a concrete Java metrics batch processor so managed code can call add, close and flush on
 * it and read or write two of its protected fields. Each public method is virtual and registered
 * with a connector. A managed subclass that overrides one is called from Java through the matching
 * n_… function; otherwise the call goes to Java through _members. The three constants mirror Java
 * static fields, and because they are C# const, their values are copied into callers at build time
 * rather than read from Java.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']"
	[global::Android.Runtime.Register ("io/sentry/metrics/MetricsBatchProcessor", DoNotGenerateAcw=true)]
	internal class MetricsBatchProcessor : global::Java.Lang.Object {
		// The following are fields from: io.sentry.metrics.MetricsBatchProcessor
		[global::Android.Runtime.Register ("FLUSH_AFTER_MS")]
		public const int FlushAfterMs = 5000;

		// The following are fields from: io.sentry.metrics.MetricsBatchProcessor
		[global::Android.Runtime.Register ("MAX_BATCH_SIZE")]
		public const int MaxBatchSize = 1000;

		// The following are fields from: io.sentry.metrics.MetricsBatchProcessor
		[global::Android.Runtime.Register ("MAX_QUEUE_SIZE")]
		public const int MaxQueueSize = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']/field[@name='hasAcceptedItem']"
		[Register ("hasAcceptedItem")]
		protected bool HasAcceptedItem {
			// Reads the Java boolean field on every access; nothing is cached on the managed side,
			// so a change made by Java is seen at once.
			get {
				const string __id = "hasAcceptedItem.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "hasAcceptedItem.Z";
				// Writes straight into the Java object's field through JNI.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']/field[@name='options']"
		[Register ("options")]
		protected global::Sentry.JavaSdk.SentryOptions Options {
			get {
				const string __id = "options.Lio/sentry/SentryOptions;";
				// The field read yields a local reference, and TransferLocalRef lets the returned
				// wrapper take it over and release it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "options.Lio/sentry/SentryOptions;";
				// A temporary local reference to the new value is made for the JNI field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary local one is deleted
					// in finally whether or not the write succeeded, which keeps the local
					// reference table from growing.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by both fields and all three methods; IDs are looked up by 'name.signature' keys
		/// such as 'options.Lio/sentry/SentryOptions;'.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsBatchProcessor", typeof (MetricsBatchProcessor));
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Protected, so the runtime or a managed subclass can wrap an existing Java instance by
		/// its reference.
		/// </summary>
		protected MetricsBatchProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_add_Add_Lio_sentry_SentryMetricsEvent__V;
		/// <summary>
		/// The delegate is made once and cached; the Register attribute on Add names this method as
		/// its connector.
		/// </summary>
		static Delegate GetAdd_Lio_sentry_SentryMetricsEvent_Handler ()
		{
			if (cb_add_Add_Lio_sentry_SentryMetricsEvent__V == null)
				cb_add_Add_Lio_sentry_SentryMetricsEvent__V = new _JniMarshal_PPL_V (n_Add_Lio_sentry_SentryMetricsEvent_);

			return cb_add_Add_Lio_sentry_SentryMetricsEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lio_sentry_SentryMetricsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metricsEvent)
		{
			// When entry into the managed runtime fails, the handler returns before touching any
			// argument.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Resolves the managed peer for the Java object, so an override in a managed
				// subclass is what runs.
				MetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<MetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.SentryMetricsEvent m0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMetricsEvent> (native_metricsEvent, JniHandleOwnership.DoNotTransfer)!;
				__this.Add (m0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']/method[@name='add' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryMetricsEvent']]"
		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryMetricsEvent;)V", "GetAdd_Lio_sentry_SentryMetricsEvent_Handler")]
		public virtual unsafe void Add (global::Sentry.JavaSdk.SentryMetricsEvent metricsEvent)
		{
			const string __id = "add.(Lio/sentry/SentryMetricsEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((metricsEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metricsEvent).Handle);
				// For a plain wrapper this calls the Java method virtually. When the instance is a
				// managed subclass, it calls the Java body non-virtually, so an override that
				// calls base.Add does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until Java has used its handle.
				global::System.GC.KeepAlive (metricsEvent);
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
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, sbyte native_isRestarting)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				MetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<MetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The JNI byte is read as true for any nonzero value; for example, 1 becomes
				// isRestarting = true.
				bool p0 = native_isRestarting != 0;
				__this.Close (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler")]
		public virtual unsafe void Close (bool isRestarting)
		{
			const string __id = "close.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRestarting);
			// Same dispatch rule as Add: virtual for the bound type, non-virtual when reached from
			// a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_flush_Flush_J_V;
		static Delegate GetFlush_JHandler ()
		{
			if (cb_flush_Flush_J_V == null)
				cb_flush_Flush_J_V = new _JniMarshal_PPJ_V (n_Flush_J);

			return cb_flush_Flush_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Flush_J (IntPtr jnienv, IntPtr native__this, long timeoutMillis)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				MetricsBatchProcessor? __this = global::Java.Lang.Object.GetObject<MetricsBatchProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// timeoutMillis is forwarded unchanged; any limit on it is up to the Java method.
				__this.Flush (timeoutMillis);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsBatchProcessor']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler")]
		public virtual unsafe void Flush (long timeoutMillis)
		{
			const string __id = "flush.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutMillis);
			// Only a primitive argument, so no KeepAlive step is needed here, unlike in Add.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
