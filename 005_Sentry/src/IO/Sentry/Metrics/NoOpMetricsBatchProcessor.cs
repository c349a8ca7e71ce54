#pragma warning disable 1591

namespace IO.Sentry.Metrics {
	/// <summary>
	/// The Register attribute binds an existing Java class. DoNotGenerateAcw keeps the build from
	/// generating a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/metrics/NoOpMetricsBatchProcessor", DoNotGenerateAcw=true)]
	internal sealed class NoOpMetricsBatchProcessor : global::Java.Lang.Object {

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NoOpMetricsBatchProcessor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/NoOpMetricsBatchProcessor", typeof (NoOpMetricsBatchProcessor));

		/// <summary>
		/// Each read calls the Java getInstance and wraps whatever it returns.
		/// </summary>
		public static unsafe global::IO.Sentry.Metrics.NoOpMetricsBatchProcessor Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/metrics/NoOpMetricsBatchProcessor;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/metrics/NoOpMetricsBatchProcessor;";
				try {
					// A static call, so no instance is passed and there are no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.NoOpMetricsBatchProcessor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("add", "(Lio/sentry/SentryMetricsEvent;)V", "")]
		public unsafe void Add (global::Sentry.JavaSdk.SentryMetricsEvent? e)
		{
			// The event is a reference argument, so it is kept alive in the finally block until
			// the Java call returns.
			const string __id = "add.(Lio/sentry/SentryMetricsEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (e);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This holds the event's wrapper, and so its handle, until after the Java call.
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			// Only a primitive is passed (Z is a JNI boolean), so there is no local reference to
			// delete and no wrapper to keep alive, and no try/finally is needed.
			const string __id = "close.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isRestarting);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			// J is the JNI 64-bit long, which matches the C# long parameter with no narrowing.
			const string __id = "flush.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A primitive argument again, so the call needs no cleanup block.
			__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
#pragma warning restore 1591
