/*
 * Wraps the Java io.sentry.SentrySpanStorage class over JNI so C# can store a span under a string
 * span ID, fetch it by that ID, or remove it while getting it back. The storage object comes from
 * the static getInstance, because the class offers C# no constructor that creates one. Each call
 * turns the span ID into a temporary Java string whose local reference is freed in a finally
 * block. Spans cross as raw Java handles, with null sent as a Java null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentrySpanStorage']"
	[global::Android.Runtime.Register ("io/sentry/SentrySpanStorage", DoNotGenerateAcw=true)]
	internal sealed partial class SentrySpanStorage : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table keyed by the Java class name. Instance and the three methods resolve their
		/// Java members through it by their "name.signature" IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentrySpanStorage", typeof (SentrySpanStorage));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is the only constructor, so storage objects reach
		/// C# through Instance.
		/// </summary>
		internal SentrySpanStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentrySpanStorage']/method[@name='getInstance' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public static unsafe global::Sentry.JavaSdk.SentrySpanStorage Instance {
			[Register ("getInstance", "()Lio/sentry/SentrySpanStorage;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/SentrySpanStorage;";

				// Static call that fetches the storage object from Java on every access.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The ! only silences the compiler's null warning. If Java returned null, callers
				// would get null and fail later with a NullReferenceException instead of here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentrySpanStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentrySpanStorage']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Sentry.JavaSdk.ISpan? Get (string? spanId)
		{
			const string __id = "get.(Ljava/lang/String;)Lio/sentry/ISpan;";
			// The span ID becomes a Java string local reference. It is freed in finally, so an
			// exception from the Java call does not leak it.
			IntPtr native_spanId = JNIEnv.NewString (spanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the Java result wrapped as ISpan, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_spanId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentrySpanStorage']/method[@name='removeAndGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAndGet", "(Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Sentry.JavaSdk.ISpan? RemoveAndGet (string? spanId)
		{
			const string __id = "removeAndGet.(Ljava/lang/String;)Lio/sentry/ISpan;";
			// Same string marshalling as Get, but it calls Java's removeAndGet.
			IntPtr native_spanId = JNIEnv.NewString (spanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The span, if any, comes back wrapped as ISpan, with the wrapper owning the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_spanId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentrySpanStorage']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ISpan']]"
		[Register ("store", "(Ljava/lang/String;Lio/sentry/ISpan;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe void Store (string? spanId, global::Sentry.JavaSdk.ISpan? span)
		{
			const string __id = "store.(Ljava/lang/String;Lio/sentry/ISpan;)V";
			IntPtr native_spanId = JNIEnv.NewString (spanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_spanId);
				// A null span is sent as a null Java reference. Otherwise the handle of its Java
				// object is passed.
				__args [1] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary ID string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_spanId);
				// Keeps the span wrapper alive until store has returned, because __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (span);
			}
		}
	}
}
#pragma warning restore 1591
