/*
 * Lets managed code call the two static methods of the Java class io/sentry/util/SpanUtils over
 * JNI. A single static XAPeerMembers, _members, resolves the Java class and looks up methods by
 * "name.signature" keys. The class handle and threshold properties also read from it. Each static
 * call packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java method,
 * and converts the returned JNI value into a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	[Register ("io/sentry/util/SpanUtils", DoNotGenerateAcw=true)]
	internal sealed class SpanUtils : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited member of the
		/// same name.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		internal SpanUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method key used below must match the Java name and JNI signature exactly, because
		/// lookup goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/SpanUtils", typeof (SpanUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpanUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java object is created first. Its local reference is then handed to this
			// wrapper, and only after that is construction finished for this instance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("ignoredSpanOriginsForOpenTelemetry", "(Lio/sentry/SentryOpenTelemetryMode;)Ljava/util/List;", "")]
#pragma warning disable CS0612, CS0618 // Type or member is obsolete
	public static unsafe global::System.Collections.Generic.IList<string>? IgnoredSpanOriginsForOpenTelemetry (global::Sentry.JavaSdk.SentryOpenTelemetryMode? mode)
#pragma warning restore CS0612, CS0618
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mode is passed to Java as a null reference rather than failing on the managed
			// side.
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ignoredSpanOriginsForOpenTelemetry.(Lio/sentry/SentryOpenTelemetryMode;)Ljava/util/List;", __args);
#pragma warning restore CS0618
				// Wraps the returned java.util.List local reference as a JavaList<string>, which
				// takes ownership of that reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps mode reachable until the Java call has returned, so its handle is not released
			// mid-call.
			global::System.GC.KeepAlive (mode);
		}
	}

		[global::Android.Runtime.Register ("isIgnored", "(Ljava/util/List;Ljava/lang/String;)Z", "")]
	public static unsafe bool IsIgnored (global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Util.FilterString>? ignoredOrigins, string? origin)
	{
		// Produces a JNI local reference for the list. This method owns it and deletes it in
		// finally.
		var native_ignoredOrigins = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Util.FilterString>.ToLocalJniHandle (ignoredOrigins);
		// Creates a Java string local reference from origin; it is also deleted in finally.
		IntPtr native_origin = JNIEnv.NewString (origin);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_ignoredOrigins);
			__args [1] = new JniArgumentValue (native_origin);
#pragma warning disable CS0618 // Type or member is obsolete
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIgnored.(Ljava/util/List;Ljava/lang/String;)Z", __args);
#pragma warning restore CS0618
			return __rm;
		} finally {
			// Both local references are released even if the call throws, so repeated calls do not
			// pile up JNI local references.
			JNIEnv.DeleteLocalRef (native_ignoredOrigins);
			JNIEnv.DeleteLocalRef (native_origin);
			// Keeps the managed list reachable until the call and the cleanup are done.
			global::System.GC.KeepAlive (ignoredOrigins);
		}
	}

	}
}
