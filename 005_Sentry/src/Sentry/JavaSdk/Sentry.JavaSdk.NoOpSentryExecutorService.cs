/*
 * Wraps the Java class io/sentry/NoOpSentryExecutorService, which managed code reaches through the
 * ISentryExecutorService interface returned by Instance. Work is handed to Java as a Runnable or a
 * Callable and comes back as a Java Future wrapper. Close takes a timeout in milliseconds, and
 * IsClosed reads a Java boolean. Each call packs its arguments into a stack array of JNI values
 * and looks up its Java method by "name.signature" in the static _members table. Wrapped arguments
 * are kept alive until the Java call returns.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <java-name>
	/// io/sentry/NoOpSentryExecutorService
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoOpSentryExecutorService", DoNotGenerateAcw=true)]
	internal sealed partial class NoOpSentryExecutorService : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from _members like the Threshold overrides below.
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
		/// Wraps a Java reference that already exists; transfer sets whether this wrapper now owns
		/// the handle.
		/// </summary>
		internal NoOpSentryExecutorService (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared for the type; its JNI name matches the class's Register attribute, so method
		/// lookups go to that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpSentryExecutorService", typeof (NoOpSentryExecutorService));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.ISentryExecutorService Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/ISentryExecutorService;", "")]
			get {
				// The signature returns ISentryExecutorService, so Instance is typed as that
				// interface and not as this class.
				const string __id = "getInstance.()Lio/sentry/ISentryExecutorService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isClosed
		/// </java-name>
		public unsafe bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "")]
			get {
				const string __id = "isClosed.()Z";
				// A Java boolean comes back as a plain bool, so no handle has to be wrapped or
				// freed.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpSentryExecutorService']/method[@name='close' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("close", "(J)V", "")]
		public unsafe void Close (long timeoutMillis)
		{
			const string __id = "close.(J)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long goes through as a Java long (J in the signature) with no conversion of
				// units; the value is in milliseconds.
				__a [0] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
			}
		}

		/// <java-name>
		/// schedule
		/// </java-name>
		[global::Android.Runtime.Register ("schedule", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture? Schedule (global::Java.Lang.IRunnable? runnable, long delayMillis)
		{
			// The signature holds a Runnable and a long, which tells this method apart from the
			// single-argument submit overloads.
			const string __id = "schedule.(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null runnable is sent as a zero handle; otherwise its Java handle comes from
				// casting the interface to Java.Lang.Object.
				__a [0] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue (delayMillis);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// The Java Future is wrapped as IFuture; the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the runnable wrapper alive until Java returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <java-name>
		/// submit
		/// </java-name>
		[global::Android.Runtime.Register ("submit", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Lang.IRunnable? runnable)
		{
			// Same Java name as the Callable overload; only the JNI signature picks which Java
			// method runs.
			const string __id = "submit.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <java-name>
		/// submit
		/// </java-name>
		[global::Android.Runtime.Register ("submit", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Util.Concurrent.ICallable? callable)
		{
			const string __id = "submit.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a zero handle, as in the Runnable overloads.
				__a [0] = new global::Java.Interop.JniArgumentValue ((callable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callable reachable until the Java call has returned.
				global::System.GC.KeepAlive (callable);
			}
		}
	}
}
