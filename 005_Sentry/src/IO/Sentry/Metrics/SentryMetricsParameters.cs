#pragma warning disable 1591

namespace IO.Sentry.Metrics {
	/// <summary>
	/// Binds an existing Java class; unlike NoOpMetricsApi and NoOpMetricsBatchProcessor, this one
	/// can also be constructed from C# through the parameterless constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/metrics/SentryMetricsParameters", DoNotGenerateAcw=true)]
	internal sealed class SentryMetricsParameters : global::Java.Lang.Object {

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

		internal SentryMetricsParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/SentryMetricsParameters", typeof (SentryMetricsParameters));

		/// <summary>
		/// The ".ctor" name marks a Java constructor binding, and "()V" selects the constructor
		/// that takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryMetricsParameters ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// For a constructor the key is the descriptor alone, with no method name in front.
			const string __id = "()V";

			// A wrapper created for an existing Java object arrives here with its handle already
			// set. Returning early keeps a second Java object from being built for the same
			// wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// These three steps must run in this order: allocate the Java object, bind its handle
			// to this wrapper, then run the Java constructor. That way the wrapper is registered
			// before any Java code that runs during construction can reach it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands ownership of the new local reference to this wrapper, so it
			// must not also be deleted here.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe global::Sentry.JavaSdk.SentryAttributes? Attributes {
			[global::Android.Runtime.Register ("getAttributes", "()Lio/sentry/SentryAttributes;", "")]
			get {
				const string __id = "getAttributes.()Lio/sentry/SentryAttributes;";
				// The abstract form always dispatches virtually, and the getter wraps whatever
				// reference Java returns, taking ownership of it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
			set {
				// The setter passes the wrapper's handle and keeps the wrapper alive until Java
				// has received it.
				const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Sentry.JavaSdk.Hint? Hint {
			[global::Android.Runtime.Register ("getHint", "()Lio/sentry/Hint;", "")]
			get {
				const string __id = "getHint.()Lio/sentry/Hint;";
				// Same pattern as Attributes: virtual dispatch, and the returned local reference
				// is owned by the resulting wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHint", "(Lio/sentry/Hint;)V", "")]
			set {
				const string __id = "setHint.(Lio/sentry/Hint;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Origin {
			[global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, also releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrigin", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOrigin.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string for the call. That local
				// reference is freed in the finally block.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Sentry.JavaSdk.SentryDate? Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()Lio/sentry/SentryDate;", "")]
			get {
				const string __id = "getTimestamp.()Lio/sentry/SentryDate;";
				// Same pattern again; the returned reference is owned by the resulting wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimestamp", "(Lio/sentry/SentryDate;)V", "")]
			set {
				const string __id = "setTimestamp.(Lio/sentry/SentryDate;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// First of three static create overloads. They differ only in the argument types they send
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::Sentry.JavaSdk.SentryAttributes? attributes)
		{
			const string __id = "create.(Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (attributes);
				// create is static on the Java side, so it goes through StaticMethods and has no
				// instance argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::Sentry.JavaSdk.SentryDate? timestamp, global::Sentry.JavaSdk.SentryAttributes? attributes)
		{
			const string __id = "create.(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/metrics/SentryMetricsParameters;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				// Order follows the descriptor: the timestamp first, then the attributes.
				__args [1] = new global::Java.Interop.JniArgumentValue (attributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timestamp);
				global::System.GC.KeepAlive (attributes);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljava/util/Map;)Lio/sentry/metrics/SentryMetricsParameters;", "")]
		public static unsafe global::IO.Sentry.Metrics.SentryMetricsParameters? Create (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			const string __id = "create.(Ljava/util/Map;)Lio/sentry/metrics/SentryMetricsParameters;";
			// The dictionary is turned into a Java Map local reference for this one call. That
			// reference is deleted in the finally block, and the managed dictionary is kept alive
			// until the call returns.
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_attributes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result gets a wrapper that owns its local reference, the same as in the
				// other create overloads.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (attributes);
			}
		}

	}
}
#pragma warning restore 1591
