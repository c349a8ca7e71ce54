/*
 * Exposes three static Java methods of io/sentry/util/MonitorConfigUtils to managed code through
 * JNI. Each wrapper turns managed strings into JNI local string references and packs them, with
 * handles of passed Java objects, into a stack-allocated argument array. It then calls the static
 * Java method by name and signature through the shared _members table and wraps the returned local
 * reference as a managed object. The finally blocks delete the created string references and keep
 * passed Java objects reachable until the call has returned.
 */
using System;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='MonitorConfigUtils']"
	[global::Android.Runtime.Register ("io/sentry/util/MonitorConfigUtils", DoNotGenerateAcw=true)]
	internal sealed class MonitorConfigUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI binding for the Java class; class_ref, the overridden peer properties and
		/// every static call read through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/MonitorConfigUtils", typeof (MonitorConfigUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes member lookups on any instance use this class's
		/// binding.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
		/// ownership of the handle.
		/// </summary>
		internal MonitorConfigUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MonitorConfigUtils']/method[@name='fromSchedule' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("fromSchedule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lio/sentry/MonitorConfig;", "")]
		public static unsafe global::Sentry.JavaSdk.MonitorConfig? FromSchedule (string? cron, string? zone, global::Java.Lang.Long? intervalMillis)
		{
			// NewString yields JNI local references, which is why the finally block deletes both
			// of them on success and on exception alike.
			IntPtr native_cron = global::Android.Runtime.JNIEnv.NewString (cron);
			IntPtr native_zone = global::Android.Runtime.JNIEnv.NewString (zone);
			try {
				// Slot order must match the JNI signature exactly: String, String, Long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cron);
				__args [1] = new JniArgumentValue (native_zone);
				// A null managed Long is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((intervalMillis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intervalMillis).Handle);
				// The lookup key is "name.signature"; changing a parameter type means updating
				// both this string and the Register attribute, or the lookup no longer matches the
				// Java method.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromSchedule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Lio/sentry/MonitorConfig;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.MonitorConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cron);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zone);
				// Keeps the managed Long reachable until after the Java call, so its handle is not
				// released while Java may still read it.
				GC.KeepAlive (intervalMillis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MonitorConfigUtils']/method[@name='fromSpringScheduled' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("fromSpringScheduled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Z)Lio/sentry/MonitorConfig;", "")]
		public static unsafe global::Sentry.JavaSdk.MonitorConfig? FromSpringScheduled (string? cron, string? zone, global::Java.Lang.Long? fixedRateMillis, global::Java.Lang.Long? fixedDelayMillis, bool legacyCronParser)
		{
			IntPtr native_cron = global::Android.Runtime.JNIEnv.NewString (cron);
			IntPtr native_zone = global::Android.Runtime.JNIEnv.NewString (zone);
			try {
				// Five slots in signature order: cron, zone, fixed rate, fixed delay, legacy
				// parser flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_cron);
				__args [1] = new JniArgumentValue (native_zone);
				__args [2] = new JniArgumentValue ((fixedRateMillis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedRateMillis).Handle);
				__args [3] = new JniArgumentValue ((fixedDelayMillis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedDelayMillis).Handle);
				// The managed bool fills the primitive Z (boolean) slot, not a boxed Java object.
				__args [4] = new JniArgumentValue (legacyCronParser);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("fromSpringScheduled.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Z)Lio/sentry/MonitorConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.MonitorConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cron);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zone);
				// Both Long wrappers must stay reachable, because only their raw handles sit in
				// the argument array.
				GC.KeepAlive (fixedRateMillis);
				GC.KeepAlive (fixedDelayMillis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MonitorConfigUtils']/method[@name='parsePeriodMillis' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("parsePeriodMillis", "(Ljava/lang/String;Ljava/util/concurrent/TimeUnit;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long? ParsePeriodMillis (string? value, global::Java.Util.Concurrent.TimeUnit? defaultUnit)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// A null defaultUnit passes as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((defaultUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultUnit).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("parsePeriodMillis.(Ljava/lang/String;Ljava/util/concurrent/TimeUnit;)Ljava/lang/Long;", __args);
				// The result is a boxed java.lang.Long wrapper; the nullable return type lets the
				// Java method return null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string is deleted here; defaultUnit belongs to the caller, so it is
				// just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (defaultUnit);
			}
		}
	}
}
