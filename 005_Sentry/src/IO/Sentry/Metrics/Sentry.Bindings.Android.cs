/*
 * Calls the Java metrics class io/sentry/metrics/MetricsApi from C# through JNI, and bridges its
 * nested interface in both directions. Every MetricsApi overload packs its arguments into a
 * stack-allocated JNI argument block. Text becomes Java strings, tag dictionaries become Java Map
 * handles, wrapped objects go as peer handles, and null goes as zero. It then invokes the Java
 * method named by a name-plus-signature string through a shared static cache, frees the local
 * references it made, and keeps wrapped arguments alive until the call returns. The nested invoker
 * calls a Java implementation of the interface, and its static n_ callbacks serve Java calls into
 * a managed one.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace IO.Sentry.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']"
	[global::Android.Runtime.Register ("io/sentry/metrics/MetricsApi", DoNotGenerateAcw=true)]
	internal sealed class MetricsApi : global::Java.Lang.Object {
		/// <summary>
		/// JNI cache shared by every MetricsApi instance. It resolves the Java class from its JNI
		/// name, and its InstanceMethods member looks up and reuses method IDs keyed by the
		/// "name.signature" strings passed by each overload below. A mismatch between one of those
		/// strings and the Java class therefore shows up when that overload is called, not when the
		/// type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsApi", typeof (MetricsApi));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the cached peer type. It is static,
		/// so it needs no instance, and new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// This is typeof(MetricsApi), the type handed to the cache when it was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. transfer says
		/// whether the wrapper takes over the incoming reference, as with TransferLocalRef, or
		/// leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		internal MetricsApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/constructor[@name='MetricsApi' and count(parameter)=1 and parameter[1][@type='io.sentry.metrics.MetricsApi.IMetricsInterface']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/metrics/MetricsApi$IMetricsInterface;)V", "")]
		public unsafe MetricsApi (global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface aggregator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so the handle is normally still zero here. If a
			// handle is already present, a Java object is already bound to this instance, and
			// returning early avoids creating a second Java object for the same managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument, in stack memory, which is why the
				// constructor is unsafe. A null aggregator is sent as a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aggregator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aggregator).Handle);
				// Starts creating the Java instance with the one-argument constructor signature
				// for the runtime type of this object. The class is sealed, so that type is always
				// MetricsApi.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/metrics/MetricsApi$IMetricsInterface;)V", this.GetType (), __args);
				// Binds the returned local reference to this managed object. TransferLocalRef
				// makes the wrapper take ownership, so that local ref is not deleted separately.
				// This step sits between the start and finish calls so the managed peer is bound
				// before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument block used to
				// start it. The two strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/metrics/MetricsApi$IMetricsInterface;)V", this, __args);
			} finally {
				// Keeps the aggregator wrapper reachable until the Java call is over. Only its raw
				// handle went into the argument block, and nothing else here references the
				// wrapper after that line.
				global::System.GC.KeepAlive (aggregator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='distribution' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;D)V", "")]
		public unsafe void Distribution (string key, double value)
		{
			// Copies the key into a new Java string local reference. The finally block frees it
			// whether or not the Java call throws, so repeated calls do not pile up references in
			// the thread's local reference table.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// Two slots match the signature (Ljava/lang/String;D)V: a String, then a double.
				// JNI reads the block by position with no type check, so the count and order must
				// match the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The "name.signature" string selects the Java overload. For example,
				// Distribution("load", 2.5) sends a String handle and the double 2.5 to
				// distribution(String, double) on this object's Java peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("distribution.(Ljava/lang/String;D)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='distribution' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", "")]
		public unsafe void Distribution (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			// Same marshal, call, release sequence as the two-argument form. Only the slot count
			// and the signature string differ, and they have to change together.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// A null unit becomes a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing peer handle is passed as is, with no new reference created,
				// which is why nothing for the unit is deleted in finally.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("distribution.(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// The unit needs only KeepAlive, because its handle belongs to the wrapper.
				// native_key, by contrast, was created by this method and must be deleted here.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='distribution' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
		public unsafe void Distribution (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Builds a Java Map local reference from the managed tags dictionary. Like native_key,
			// it is owned by this method and is deleted in finally.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				// Worked case: Distribution("load", 2.5, unit, tags) fills four slots as key
				// string, 2.5, unit handle and Map handle. These match String, D, MeasurementUnit
				// and Map in the signature, in that order.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("distribution.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Deleting this local ref releases only this method's reference to the Java Map
				// built from tags. The managed dictionary itself is not changed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='distribution' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", "")]
		public unsafe void Distribution (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Java.Lang.Long? timestampMs)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				// timestampMs is a boxed Java Long, so a C# long has to be wrapped as
				// Java.Lang.Long before the call. A null value sends Java null in the fifth slot.
				__args [4] = new JniArgumentValue ((timestampMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampMs).Handle);
				// Full form: key, double value, unit, tags and timestamp, in the order of the
				// five-part signature ending in Ljava/lang/Long;.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("distribution.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timestampMs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='gauge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;D)V", "")]
		public unsafe void Gauge (string key, double value)
		{
			// Gauge mirrors the Distribution overloads slot for slot. It differs only in the Java
			// method name at the start of each invoke string.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// Any exception raised by the invoke still runs the finally block, so the key
				// reference is released on both the normal and the failing path.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("gauge.(Ljava/lang/String;D)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='gauge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", "")]
		public unsafe void Gauge (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// Same rule as elsewhere: a null unit goes as a zero handle, and a non-null unit
				// contributes its existing handle without a new reference.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("gauge.(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='gauge' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
		public unsafe void Gauge (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Two locals are owned from here on, the key string and the tags Map, and both are
			// deleted in finally.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("gauge.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='gauge' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", "")]
		public unsafe void Gauge (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Java.Lang.Long? timestampMs)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				__args [4] = new JniArgumentValue ((timestampMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampMs).Handle);
				// Worked case: Gauge("queue", 12.0, unit, tags, ts) fills five slots as key, 12.0,
				// unit handle, Map handle and ts handle, with any null object argument sent as
				// zero.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("gauge.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timestampMs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='increment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("increment", "(Ljava/lang/String;)V", "")]
		public unsafe void Increment (string key)
		{
			// The one-argument form sends only the key. Its signature (Ljava/lang/String;)V has no
			// value slot, so no amount is passed from here.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increment.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='increment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("increment", "(Ljava/lang/String;D)V", "")]
		public unsafe void Increment (string key, double value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Increment takes its amount as a Java double (D), so a fractional amount such as
				// 0.5 reaches Java as it is.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increment.(Ljava/lang/String;D)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='increment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", "")]
		public unsafe void Increment (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Three slots: key, amount and unit, matching
				// (Ljava/lang/String;DLio/sentry/MeasurementUnit;)V.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increment.(Ljava/lang/String;DLio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='increment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
		public unsafe void Increment (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				// Four slots: key, amount, unit and tags Map. A caller with no unit but with tags
				// passes null for the unit.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increment.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='increment' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", "")]
		public unsafe void Increment (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Java.Lang.Long? timestampMs)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				__args [4] = new JniArgumentValue ((timestampMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampMs).Handle);
				// Five-slot form, with the boxed Long timestamp last. It releases the same two
				// locals and keeps the same three wrappers alive as the Distribution and Gauge
				// five-argument forms.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("increment.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timestampMs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;I)V", "")]
		public unsafe void Set (string key, int value)
		{
			// This overload sends the value as a Java int (signature letter I), not a double. The
			// C# compiler picks between it and the string-valued Set overloads below from the
			// argument's static type.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;)V", "")]
		public unsafe void Set (string key, int value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Same three-slot layout as the other unit overloads, but the second slot carries
				// an int.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;ILio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
		public unsafe void Set (string key, int value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				// Four slots: key, int value, unit and tags Map. Two local refs are freed
				// afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", "")]
		public unsafe void Set (string key, int value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Java.Lang.Long? timestampMs)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				__args [4] = new JniArgumentValue ((timestampMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampMs).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timestampMs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Set (string key, string value)
		{
			// String-valued Set: the value is also turned into a Java string, so this overload
			// owns two local references, key and value, and deletes both in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;)V", "")]
		public unsafe void Set (string key, string value, global::Sentry.JavaSdk.IMeasurementUnit? unit)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Three slots: key string, value string and unit. The two string refs are freed
				// after the call, and the unit wrapper is kept alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
		public unsafe void Set (string key, string value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// This overload owns three local references: key, value and the tags Map. All three
			// are deleted in finally, however the call ends.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='set' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", "")]
		public unsafe void Set (string key, string value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, global::Java.Lang.Long? timestampMs)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				__args [4] = new JniArgumentValue ((timestampMs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestampMs).Handle);
				// Worked case: Set("users", "u-1", unit, tags, ts) fills five slots as key string,
				// value string, unit handle, Map handle and ts handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;Ljava/lang/Long;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timestampMs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='timing' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("timing", "(Ljava/lang/String;Ljava/lang/Runnable;)V", "")]
		public unsafe void Timing (string key, global::Java.Lang.IRunnable callback)
		{
			// Timing passes a Java Runnable instead of a numeric value. Only the callback's Handle
			// is sent, so the callback must be an object bound to a Java peer.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null callback is sent as Java null in slot 1, the same way a null unit is.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("timing.(Ljava/lang/String;Ljava/lang/Runnable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// The callback wrapper stays reachable until the Java call returns, because only
				// its handle was put into the argument block.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='timing' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='io.sentry.MeasurementUnit.Duration']]"
		[global::Android.Runtime.Register ("timing", "(Ljava/lang/String;Ljava/lang/Runnable;Lio/sentry/MeasurementUnit$Duration;)V", "")]
		public unsafe void Timing (string key, global::Java.Lang.IRunnable callback, global::Sentry.JavaSdk.IMeasurementUnit.Duration? unit)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The unit parameter here is MeasurementUnit.Duration, matching the $Duration
				// nested class in the signature, so a general measurement unit does not fit this
				// overload.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("timing.(Ljava/lang/String;Ljava/lang/Runnable;Lio/sentry/MeasurementUnit$Duration;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/method[@name='timing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='io.sentry.MeasurementUnit.Duration'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("timing", "(Ljava/lang/String;Ljava/lang/Runnable;Lio/sentry/MeasurementUnit$Duration;Ljava/util/Map;)V", "")]
		public unsafe void Timing (string key, global::Java.Lang.IRunnable callback, global::Sentry.JavaSdk.IMeasurementUnit.Duration? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (native_tags);
				// Four slots: key, callback, duration unit and tags Map. Timing's overloads stop
				// at four parameters, with no timestamp form in this class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("timing.(Ljava/lang/String;Ljava/lang/Runnable;Lio/sentry/MeasurementUnit$Duration;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.metrics']/class[@name='MetricsApi']/interface[@name='MetricsApi.IMetricsInterface']"
		[global::Android.Runtime.Register ("io/sentry/metrics/MetricsApi$IMetricsInterface", DoNotGenerateAcw=true)]
		internal class IMetricsInterfaceInvoker : global::Java.Lang.Object, global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface {
			/// <summary>
			/// A separate cache keyed by the interface's JNI name. It serves the instance-of check
			/// in Validate and JniPeerMembers, while method IDs here are resolved against the
			/// per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/MetricsApi$IMetricsInterface", typeof (IMetricsInterfaceInvoker));

			/// <summary>
			/// Handle of the interface's Java class, shared by all invokers. Validate tests
			/// incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor and released in Dispose, and every method-ID lookup in this invoker
			/// uses it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike MetricsApi, the class reported here is the wrapped object's concrete
				// class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Returns the managed wrapper for a Java handle as IMetricsInterface, through
		/// Java.Lang.Object.GetObject. transfer states who owns the incoming reference, as in the
		/// constructors.
		/// </summary>
		public static new global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a Java object that does not implement the
		/// interface is rejected before any wrapper is bound to it. The InvalidCastException names
		/// the object's actual Java class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.metrics.MetricsApi.IMetricsInterface"));
			}
			// The handle is returned unchanged so the check can sit inline as the base constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Deletes the class global ref before the base disposes the object handle. Setting the
		/// field to zero afterwards makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetricsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond this JNI frame, and the local copy is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java calls for getDefaultTagsForMetrics on a managed implementation. Being
		/// static, one delegate serves every instance and stays referenced by the field once built.
		/// </summary>
		static Delegate? cb_getDefaultTagsForMetrics;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through its name in the Register attribute on
		/// DefaultTagsForMetrics. The delegate is created on the first call, when the field is
		/// still null, and reused after that.
		/// </summary>
		static Delegate GetGetDefaultTagsForMetricsHandler ()
		{
			if (cb_getDefaultTagsForMetrics == null)
				cb_getDefaultTagsForMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTagsForMetrics);
			return cb_getDefaultTagsForMetrics;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the Java this with DoNotTransfer,
		/// because that reference belongs to the Java caller. It then reads DefaultTagsForMetrics
		/// and returns a new local Map reference as Java's return value.
		/// </summary>
		static IntPtr n_GetDefaultTagsForMetrics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DefaultTagsForMetrics);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultTagsForMetrics;
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? DefaultTagsForMetrics {
			get {
				// The method ID is looked up on first use and cached in the instance field, with
				// zero meaning not yet resolved.
				if (id_getDefaultTagsForMetrics == IntPtr.Zero)
					id_getDefaultTagsForMetrics = JNIEnv.GetMethodID (class_ref, "getDefaultTagsForMetrics", "()Ljava/util/Map;");
				// CallObjectMethod returns a local reference, which FromJniHandle takes over
				// through TransferLocalRef, so no separate delete is needed. The returned Java Map
				// is wrapped as a managed dictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultTagsForMetrics), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocalMetricsAggregator;
#pragma warning disable 0169
		static Delegate GetGetLocalMetricsAggregatorHandler ()
		{
			if (cb_getLocalMetricsAggregator == null)
				cb_getLocalMetricsAggregator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalMetricsAggregator);
			return cb_getLocalMetricsAggregator;
		}

		static IntPtr n_GetLocalMetricsAggregator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the tags callback, but the result is a bound Java object.
			// JNIEnv.ToLocalJniHandle gives Java a local reference to it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocalMetricsAggregator);
		}
#pragma warning restore 0169

		IntPtr id_getLocalMetricsAggregator;
		public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator? LocalMetricsAggregator {
			get {
				if (id_getLocalMetricsAggregator == IntPtr.Zero)
					id_getLocalMetricsAggregator = JNIEnv.GetMethodID (class_ref, "getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;");
				// Wraps the returned local reference as a LocalMetricsAggregator, taking ownership
				// of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalMetricsAggregator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMetricsAggregator;
#pragma warning disable 0169
		static Delegate GetGetMetricsAggregatorHandler ()
		{
			if (cb_getMetricsAggregator == null)
				cb_getMetricsAggregator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetricsAggregator);
			return cb_getMetricsAggregator;
		}

		static IntPtr n_GetMetricsAggregator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's aggregator to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MetricsAggregator);
		}
#pragma warning restore 0169

		IntPtr id_getMetricsAggregator;
		public unsafe global::Sentry.JavaSdk.IMetricsAggregator? MetricsAggregator {
			get {
				if (id_getMetricsAggregator == IntPtr.Zero)
					id_getMetricsAggregator = JNIEnv.GetMethodID (class_ref, "getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;");
				// The Java return type io/sentry/IMetricsAggregator appears in C# as
				// IMetricsAggregator from the JavaSdk namespace.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMetricsAggregator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartSpanForMetric_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSpanForMetric_Ljava_lang_String_Ljava_lang_String_);
			return cb_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed call with two Java string arguments. Both are copied into managed
		/// strings with DoNotTransfer, leaving their references with the caller, and the managed
		/// span result is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_StartSpanForMetric_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi.IMetricsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable warnings. They do not check the strings for null
			// before the managed method receives them.
			global::Sentry.JavaSdk.ISpan __ret = __this.StartSpanForMetric (p0!, p1!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartSpanForMetric (string? p0, string? p1)
		{
			// Managed-to-Java direction: resolves the method ID once per instance against
			// class_ref, then sends both strings as new Java string local refs.
			if (id_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startSpanForMetric", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// This member builds JValue arguments for JNIEnv.CallObjectMethod directly, instead of
			// going through the Java.Interop instance-method cache that MetricsApi uses.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The span returns as a local ref that GetObject takes over through TransferLocalRef.
			// The two string refs are deleted only after the call, because Java reads them during
			// it.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startSpanForMetric_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}

		/// <summary>
		/// Links the Java interface name to this interface and names IMetricsInterfaceInvoker as
		/// the wrapper type for Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/metrics/MetricsApi$IMetricsInterface", "", "IO.Sentry.Metrics.MetricsApi/IMetricsInterfaceInvoker")]
		internal interface IMetricsInterface : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each member's Register gives the Java name and signature plus the handler getter,
			/// written as method:type, assembly. That getter builds the Java-to-managed callback
			/// used when C# implements this interface.
			/// </summary>
			global::System.Collections.Generic.IDictionary<string, string>? DefaultTagsForMetrics {
				[global::Android.Runtime.Register ("getDefaultTagsForMetrics", "()Ljava/util/Map;", "GetGetDefaultTagsForMetricsHandler:IO.Sentry.Metrics.MetricsApi/IMetricsInterfaceInvoker, Sentry.Bindings.Android")]
				get;
			}

			/// <summary>
			/// Bound to getLocalMetricsAggregator, whose callback comes from
			/// GetGetLocalMetricsAggregatorHandler in the invoker.
			/// </summary>
			global::IO.Sentry.Metrics.LocalMetricsAggregator? LocalMetricsAggregator {
				[global::Android.Runtime.Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "GetGetLocalMetricsAggregatorHandler:IO.Sentry.Metrics.MetricsApi/IMetricsInterfaceInvoker, Sentry.Bindings.Android")]
				get;
			}

			/// <summary>
			/// Bound to getMetricsAggregator, whose callback comes from
			/// GetGetMetricsAggregatorHandler in the invoker.
			/// </summary>
			global::Sentry.JavaSdk.IMetricsAggregator? MetricsAggregator {
				[global::Android.Runtime.Register ("getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;", "GetGetMetricsAggregatorHandler:IO.Sentry.Metrics.MetricsApi/IMetricsInterfaceInvoker, Sentry.Bindings.Android")]
				get;
			}

			/// <summary>
			/// The interface's only method takes two strings and returns a span or null. Java
			/// reaches a managed implementation of it through
			/// n_StartSpanForMetric_Ljava_lang_String_Ljava_lang_String_.
			/// </summary>
			[global::Android.Runtime.Register ("startSpanForMetric", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartSpanForMetric_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Metrics.MetricsApi/IMetricsInterfaceInvoker, Sentry.Bindings.Android")]
			global::Sentry.JavaSdk.ISpan? StartSpanForMetric (string? p0, string? p1);

		}
	}
}
