/*
 * Exposes static validators of the Java class io.sentry.util.SampleRateUtil, each forwarding a
 * boxed Java Double, and in two overloads an allowNull flag, to the matching Java static method
 * and returning its boolean. Every method follows one pattern: pick the JNI signature by a
 * constant id, fill a stack array in signature order, and invoke through the shared _members
 * table. The rate arguments are passed as the handles of existing Java objects, so no local
 * references are created or deleted. The finally blocks only keep the wrappers reachable. Which
 * rates count as valid, and how a null rate is judged, is decided on the Java side.
 */
using System;
using Java.Interop;

namespace Sentry.JavaSdk.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']"
	[global::Android.Runtime.Register ("io/sentry/util/SampleRateUtil", DoNotGenerateAcw=true)]
	internal sealed class SampleRateUtil : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; all calls and peer properties below look up
		/// members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/SampleRateUtil", typeof (SampleRateUtil));

		/// <summary>
		/// Returns the JNI handle of the Java class, hiding the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer states whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal SampleRateUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']/method[@name='isValidProfilesSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("isValidProfilesSampleRate", "(Ljava/lang/Double;)Z", "")]
		public static unsafe bool IsValidProfilesSampleRate (global::Java.Lang.Double? profilesSampleRate)
		{
			// The id must match the Java method name and signature exactly, here one Double in and
			// a boolean (Z) out.
			const string __id = "isValidProfilesSampleRate.(Ljava/lang/Double;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null rate becomes a zero handle, which Java receives as a null Double;
				// otherwise the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue (profilesSampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) profilesSampleRate).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the Double wrapper alive until Java has read it, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (profilesSampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']/method[@name='isValidSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("isValidSampleRate", "(Ljava/lang/Double;)Z", "")]
		public static unsafe bool IsValidSampleRate (global::Java.Lang.Double? sampleRate)
		{
			// Same one-argument shape as above, but bound to the general isValidSampleRate method
			// rather than the profiles variant.
			const string __id = "isValidSampleRate.(Ljava/lang/Double;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) sampleRate).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (sampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']/method[@name='isValidSampleRate' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isValidSampleRate", "(Ljava/lang/Double;Z)Z", "")]
		public static unsafe bool IsValidSampleRate (global::Java.Lang.Double? sampleRate, bool allowNull)
		{
			// The Z after the Double in this signature adds a primitive boolean parameter, so two
			// argument slots are needed.
			const string __id = "isValidSampleRate.(Ljava/lang/Double;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) sampleRate).Handle);
				// allowNull goes in second as a JNI boolean, matching its position in the
				// signature; Java decides how it affects a null rate.
				__args [1] = new JniArgumentValue (allowNull);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the rate needs keeping alive; the boolean is passed by value.
				global::System.GC.KeepAlive (sampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']/method[@name='isValidTracesSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("isValidTracesSampleRate", "(Ljava/lang/Double;)Z", "")]
		public static unsafe bool IsValidTracesSampleRate (global::Java.Lang.Double? tracesSampleRate)
		{
			// Bound to isValidTracesSampleRate with a single Double argument.
			const string __id = "isValidTracesSampleRate.(Ljava/lang/Double;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tracesSampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) tracesSampleRate).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tracesSampleRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SampleRateUtil']/method[@name='isValidTracesSampleRate' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("isValidTracesSampleRate", "(Ljava/lang/Double;Z)Z", "")]
		public static unsafe bool IsValidTracesSampleRate (global::Java.Lang.Double? tracesSampleRate, bool allowNull)
		{
			// Two-argument traces variant; its signature must match that of isValidSampleRate with
			// allowNull, differing only in method name.
			const string __id = "isValidTracesSampleRate.(Ljava/lang/Double;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tracesSampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) tracesSampleRate).Handle);
				// Second slot carries allowNull, in the position the (Ljava/lang/Double;Z)
				// signature requires.
				__args [1] = new JniArgumentValue (allowNull);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the traces rate wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (tracesSampleRate);
			}
		}
	}
}
