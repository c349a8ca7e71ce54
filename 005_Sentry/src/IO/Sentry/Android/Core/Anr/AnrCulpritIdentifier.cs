/*
 * Exposes a Java helper that picks the likely culprit of an ANR from a list of captured stack
 * traces and returns it as an AggregatedStackTrace. It also checks whether a class name counts as
 * a system frame. Both operations are static calls found through _members by JNI name and
 * signature, so callers need no instance; the parameterless constructor only creates an empty Java
 * object. Each static call turns its managed argument into a Java local reference, invokes the
 * Java method and deletes that reference in a finally block, even when the call throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Sentry.Android.Core.Anr {



	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/anr/AnrCulpritIdentifier", DoNotGenerateAcw=true)]
	internal sealed partial class AnrCulpritIdentifier : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Deliberate Design; Only initialize when needed.")]
		static AnrCulpritIdentifier ()
		{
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

		internal AnrCulpritIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritIdentifier']/constructor[@name='AnrCulpritIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AnrCulpritIdentifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a Java handle, it is already bound and no new Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, takes ownership of its local reference, then runs the
			// no-argument Java constructor. SetHandle must come between these two steps because
			// FinishCreateInstance acts on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritIdentifier']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.sentry.android.core.anr.AnrStackTrace&gt;']]"
		[global::Android.Runtime.Register ("identify", "(Ljava/util/List;)Lio/sentry/android/core/anr/AggregatedStackTrace;", "")]
		public static unsafe global::IO.Sentry.Android.Core.Anr.AggregatedStackTrace? Identify (global::System.Collections.Generic.IList<global::IO.Sentry.Android.Core.Anr.AnrStackTrace?>? stacks)
		{
			const string __id = "identify.(Ljava/util/List;)Lio/sentry/android/core/anr/AggregatedStackTrace;";
			// The managed list is turned into a Java List local reference holding the same
			// AnrStackTrace elements.
			global::System.IntPtr native_stacks = global::Android.Runtime.JavaList<global::IO.Sentry.Android.Core.Anr.AnrStackTrace>.ToLocalJniHandle (stacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stacks);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object in an AggregatedStackTrace peer and takes
				// ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Core.Anr.AggregatedStackTrace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed list alive until the Java call has returned, then frees the
				// Java list reference whether or not the call succeeded.
				global::System.GC.KeepAlive (stacks);
				JNIEnv.DeleteLocalRef (native_stacks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritIdentifier']/method[@name='isSystemFrame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSystemFrame", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSystemFrame (string? clazz)
		{
			const string __id = "isSystemFrame.(Ljava/lang/String;)Z";
			// The class name goes to Java as a new string local reference, which the finally block
			// deletes.
			IntPtr native_clazz = JNIEnv.NewString (clazz);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clazz);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_clazz);
			}
		}

		/// <summary>
		/// Holds the Java class name used to find the static method and constructor IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrCulpritIdentifier", typeof (AnrCulpritIdentifier));
	}
}
