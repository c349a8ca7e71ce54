/*
 * Lets managed code drive a Java object that implements the io/sentry/IMetricsAggregator interface
 * through JNI, and lets Java call back into a managed implementation of the same interface.
 * Outbound, each invoker method looks up and caches a JNI method ID on the wrapped object's
 * runtime class, converts strings and maps into JNI local references, packs every argument into a
 * JValue array in the Java parameter order, makes a void call and then frees the local references
 * it created. Inbound, each static Get…Handler builds and caches a delegate to an n_… method,
 * which turns raw handles back into managed objects and forwards the call to the managed peer.
 * Static state (_members and the cb_ delegates) is shared by all instances. Per-instance state
 * (class_ref and the id_ method IDs) is set up in the constructor or on first use and released in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']"
	[Register ("io/sentry/IMetricsAggregator", "", "Sentry.JavaSdk.IMetricsAggregatorInvoker")]
	internal partial interface IMetricsAggregator : global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='distribution' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetDistribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Distribution (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("flush", "(Z)V", "GetFlush_ZHandler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Flush (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='gauge' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetGauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Gauge (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='increment' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetIncrement_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Increment (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetSet_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Set (string? p0, int p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler:Sentry.JavaSdk.IMetricsAggregatorInvoker, Sentry.Bindings.Android")]
		void Set (string? p0, string? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5);

	}

	[global::Android.Runtime.Register ("io/sentry/IMetricsAggregator", DoNotGenerateAcw=true)]
	internal partial class IMetricsAggregatorInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IMetricsAggregator {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every method ID below is resolved against it, which makes those IDs per-instance. It is
		/// created in the constructor and released and zeroed in Dispose.
		/// </summary>
		nint class_ref;


		/// <summary>
		/// Shared by every invoker instance; ties the Java interface name to this managed type, and
		/// supplies both the interface class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IMetricsAggregator", typeof (IMetricsAggregatorInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate uses it only for the
		/// instance-of check, unlike class_ref, which holds the object's actual class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static member table, so every instance resolves peer members through
		/// the same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the per-instance concrete class reference rather than the interface class; its
		/// value is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed view of the Java object behind handle; transfer states whether
		/// ownership of that JNI reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Sentry.JavaSdk.IMetricsAggregator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so it is evaluated before the base constructor
		/// receives the handle. An object whose class does not implement the interface throws
		/// InvalidCastException naming its Java class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.sentry.IMetricsAggregator'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base object handle. Zeroing it after the delete
		/// means a second Dispose skips the delete instead of releasing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already validated and stored the handle, so Handle is usable
		/// here. The object's class is fetched as a local reference, promoted to a global one so it
		/// outlives the current JNI frame, and the local one is then deleted at once so it does not
		/// hold a slot in the local reference table.
		/// </summary>
		public IMetricsAggregatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, created on the first handler request and then reused by every
		/// instance because the field is static.
		/// </summary>
		static Delegate? cb_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Named by the Register attribute on the interface's Distribution method; it hands the
		/// delegate for n_Distribution… to the runtime so Java calls can reach managed code. The
		/// cast's delegate type must match n_Distribution…'s parameter list exactly: two pointers,
		/// a handle, a double, two handles, a long and a handle.
		/// </summary>
		static Delegate GetDistribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler ()
		{
			if (cb_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == null)
				cb_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLLJL_V) n_Distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_);
			return cb_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		}

		/// <summary>
		/// Entry point for a Java call. Every incoming handle is read with DoNotTransfer because
		/// those references belong to the calling Java frame and must not be released here; p1 and
		/// p4 arrive as plain double and long values and need no conversion.
		/// </summary>
		static void n_Distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5)
		{
			// The null-forgiving operator asserts that the receiver handle always resolves to a
			// managed peer; this method does no null check of its own.
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IO.Sentry.Metrics.LocalMetricsAggregator? p5 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Distribution (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Cached method ID for distribution; zero means it has not been looked up yet. It is
		/// stored per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Only p0 and p3 get new local references, because a string and a dictionary must be built
		/// as Java objects; p2 and p5 reuse the handles their wrappers already own, so only the two
		/// new references are deleted after the call. A null p2 or p5 is passed as a zero handle,
		/// which Java receives as null.
		/// </summary>
		public unsafe void Distribution (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5)
		{
			// In the JNI descriptor, D is double, J is long and V is a void return. The descriptor
			// therefore reads String, double, MeasurementUnit, Map, long, LocalMetricsAggregator,
			// which is the order __args must follow.
			if (id_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == IntPtr.Zero)
				id_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNIEnv.GetMethodID (class_ref, "distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			// Six slots, one per descriptor parameter; slot i must hold the value for the i-th
			// parameter, or Java reads the wrong type from that slot.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// Calls through the wrapped object's own handle, with the cached ID from its concrete
			// class.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_distribution_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_, __args);
			// Frees the local references created above so repeated calls do not pile them up in
			// the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed flush path, shared by all instances.
		/// </summary>
		static Delegate? cb_flush_Z;
		/// <summary>
		/// Named by the Register attribute on Flush; builds the delegate on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetFlush_ZHandler ()
		{
			if (cb_flush_Z == null)
				cb_flush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Flush_Z);
			return cb_flush_Z;
		}

		/// <summary>
		/// Needs no handle conversion for the argument, because a Java boolean arrives directly as
		/// a bool.
		/// </summary>
		static void n_Flush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (p0);
		}

		/// <summary>
		/// Per-instance cached method ID for flush, resolved against class_ref.
		/// </summary>
		IntPtr id_flush_Z;
		/// <summary>
		/// Z in the descriptor is boolean. One JValue carries the flag, and because nothing here
		/// creates a local reference, nothing is deleted after the call.
		/// </summary>
		public unsafe void Flush (bool p0)
		{
			if (id_flush_Z == IntPtr.Zero)
				id_flush_Z = JNIEnv.GetMethodID (class_ref, "flush", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_flush_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the gauge callback, shared by all instances.
		/// </summary>
		static Delegate? cb_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Named by the Register attribute on Gauge; same lazy create-then-reuse pattern as the
		/// distribution handler, and it uses the same delegate shape because the signatures match.
		/// </summary>
		static Delegate GetGauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler ()
		{
			if (cb_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == null)
				cb_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLLJL_V) n_Gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_);
			return cb_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		}

		/// <summary>
		/// Unwraps the incoming handles without taking ownership and forwards them to the managed
		/// peer's Gauge.
		/// </summary>
		static void n_Gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IO.Sentry.Metrics.LocalMetricsAggregator? p5 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Gauge (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for gauge.
		/// </summary>
		IntPtr id_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Same marshalling as Distribution, since the Java descriptor is identical and only the
		/// method name differs: two new local references, for the name and the tag map, are created
		/// and freed, and the other object arguments pass their existing handles.
		/// </summary>
		public unsafe void Gauge (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5)
		{
			if (id_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == IntPtr.Zero)
				id_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNIEnv.GetMethodID (class_ref, "gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_gauge_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the increment callback, shared by all instances.
		/// </summary>
		static Delegate? cb_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Named by the Register attribute on Increment; builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetIncrement_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler ()
		{
			if (cb_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == null)
				cb_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLLJL_V) n_Increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_);
			return cb_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		}

		/// <summary>
		/// Reads each handle with DoNotTransfer and calls the managed peer's Increment with the
		/// converted values.
		/// </summary>
		static void n_Increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IO.Sentry.Metrics.LocalMetricsAggregator? p5 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Increment (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for increment.
		/// </summary>
		IntPtr id_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Marshals exactly like Distribution and Gauge; only the Java method name passed to
		/// GetMethodID differs.
		/// </summary>
		public unsafe void Increment (string? p0, double p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5)
		{
			if (id_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == IntPtr.Zero)
				id_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNIEnv.GetMethodID (class_ref, "increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_increment_Ljava_lang_String_DLio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the set overload whose second parameter is a Java int.
		/// </summary>
		static Delegate? cb_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Both set overloads share the Java name set, so each needs its own handler and delegate
		/// shape; this one matches n_Set with an int where the other has a handle.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler ()
		{
			if (cb_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == null)
				cb_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLJL_V) n_Set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_);
			return cb_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		}

		/// <summary>
		/// p1 arrives as a plain int, so only p0, p2, p3 and p5 are converted from handles.
		/// </summary>
		static void n_Set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IO.Sentry.Metrics.LocalMetricsAggregator? p5 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Separate ID field for this overload, because a JNI method ID is specific to one
		/// name-and-descriptor pair.
		/// </summary>
		IntPtr id_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		public unsafe void Set (string? p0, int p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5)
		{
			if (id_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == IntPtr.Zero)
				id_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V");
			// The int needs no Java object, so only the name and the map get new local references
			// here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_set_Ljava_lang_String_ILio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the set overload whose second parameter is a Java String.
		/// </summary>
		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Uses a delegate shape with a handle in the second position, matching n_Set's IntPtr
		/// native_p1.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJL_V) n_Set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		}

		/// <summary>
		/// Both string arguments are read with DoNotTransfer, so the caller's references stay valid
		/// after this method returns.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IO.Sentry.Metrics.LocalMetricsAggregator? p5 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Per-instance cached method ID for the String-valued set overload.
		/// </summary>
		IntPtr id_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_;
		/// <summary>
		/// Creates three local references, for the name, the string value and the tag map, and
		/// deletes all three after the call; p2 and p5 again pass handles their wrappers own.
		/// </summary>
		public unsafe void Set (string? p0, string? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2, global::System.Collections.Generic.IDictionary<string, string>? p3, long p4, global::IO.Sentry.Metrics.LocalMetricsAggregator? p5)
		{
			if (id_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_set_Ljava_lang_String_Ljava_lang_String_Lio_sentry_MeasurementUnit_Ljava_util_Map_JLio_sentry_metrics_LocalMetricsAggregator_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for close, shared by all instances.
		/// </summary>
		static Delegate? cb_close;
		#pragma warning disable 0169
		/// <summary>
		/// Close comes from ICloseable rather than from IMetricsAggregator, and no Register
		/// attribute in this interface names this handler.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Casts to ICloseable because Close is inherited from that interface, not declared on
		/// IMetricsAggregator.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.IMetricsAggregator __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Java.IO.ICloseable) __this).Close ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for close.
		/// </summary>
		IntPtr id_close;
		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload that takes no JValue array,
		/// and it creates no local references that would need freeing.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

	}
}
