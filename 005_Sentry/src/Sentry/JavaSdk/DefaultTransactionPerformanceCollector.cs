/*
 * Exposes a Java transaction performance collector to .NET code, so managed code can create one
 * from options, start and stop collection for a transaction, report spans starting and finishing,
 * and close it. Each call packs its single argument into a stack-allocated JNI argument array and
 * dispatches through the static _members table by the Java method name and signature. A null
 * argument is sent as a zero handle. GC.KeepAlive holds the managed argument until the Java call
 * has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
		[global::Android.Runtime.Register ("io/sentry/DefaultTransactionPerformanceCollector", DoNotGenerateAcw=true)]
	internal sealed class DefaultTransactionPerformanceCollector : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members.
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
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		internal DefaultTransactionPerformanceCollector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
		public unsafe DefaultTransactionPerformanceCollector (global::Sentry.JavaSdk.SentryOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is cast to Java.Lang.Object to read its JNI handle. Null options
				// are passed as a zero handle.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The Java object is created in two phases. SetHandle must run between them,
				// because FinishCreateInstance receives this wrapper and needs its handle already
				// set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the local reference returned by
				// the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps options reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// close takes no arguments, so no argument array is built.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		[global::Android.Runtime.Register ("onSpanFinished", "(Lio/sentry/ISpan;)V", "")]
		public unsafe void OnSpanFinished (global::Sentry.JavaSdk.ISpan? span)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null span is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSpanFinished.(Lio/sentry/ISpan;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (span);
			}
		}

		[global::Android.Runtime.Register ("onSpanStarted", "(Lio/sentry/ISpan;)V", "")]
		public unsafe void OnSpanStarted (global::Sentry.JavaSdk.ISpan? span)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				// The method is looked up by its combined name and JNI signature string, which
				// must match the Java declaration.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSpanStarted.(Lio/sentry/ISpan;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (span);
			}
		}

		[global::Android.Runtime.Register ("start", "(Lio/sentry/ITransaction;)V", "")]
		public unsafe void Start (global::Sentry.JavaSdk.ITransaction? transaction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Lio/sentry/ITransaction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transaction);
			}
		}

		[global::Android.Runtime.Register ("stop", "(Lio/sentry/ITransaction;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.PerformanceCollectionData>? Stop (global::Sentry.JavaSdk.ITransaction? transaction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The transaction's handle is read the same way as in Start.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("stop.(Lio/sentry/ITransaction;)Ljava/util/List;", this, __args);
				// The returned java.util.List is wrapped as an IList, and the wrapper takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.PerformanceCollectionData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Keyed by the Java class path and this managed type. Every handle, class and method
		/// lookup above goes through this shared static.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/DefaultTransactionPerformanceCollector", typeof (DefaultTransactionPerformanceCollector));
	}
}
