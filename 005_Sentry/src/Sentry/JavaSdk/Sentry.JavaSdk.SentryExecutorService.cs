/*
 * Wraps the Java class io.sentry.SentryExecutorService so managed code can queue Java Runnable and
 * Callable work, schedule it after a delay, and shut the executor down. The public constructor
 * makes a new Java executor, and the handle constructor adopts one returned from Java. Each method
 * packs its arguments into JNI values and calls the Java method found in _members by name and
 * signature. Any returned java.util.concurrent.Future is wrapped as a managed IFuture. Whether the
 * executor is closed is held only on the Java side and is read through IsClosed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']"
	[global::Android.Runtime.Register ("io/sentry/SentryExecutorService", DoNotGenerateAcw=true)]
	internal sealed class SentryExecutorService : global::Java.Lang.Object {
		/// <summary>
		/// Member table for io/sentry/SentryExecutorService; every call below is resolved through
		/// it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryExecutorService", typeof (SentryExecutorService));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table instead of its own.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, so they always name this binding's
	/// Java class and managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java executor, as when the runtime wraps a handle it received from
		/// Java.
		/// </summary>
		internal SentryExecutorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/constructor[@name='SentryExecutorService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryExecutorService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null for the argument block. The order of start,
			// SetHandle and finish must be kept so the wrapper owns the reference before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/method[@name='isClosed' and count(parameter)=0]"
		public unsafe bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "")]
			get {
				// Each read is a new JNI call with no caching here, so the value reflects the Java
				// executor at that moment.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isClosed.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/method[@name='close' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("close", "(J)V", "")]
		public unsafe void Close (long timeoutMillis)
		{
			// The timeout is passed unchanged as a Java long (J) in milliseconds; no range check
			// is made on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutMillis);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("schedule", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture? Schedule (global::Java.Lang.IRunnable? runnable, long delayMillis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null runnable is passed as a Java null, and the delay follows as a Java long,
				// matching the signature order.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [1] = new JniArgumentValue (delayMillis);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("schedule.(Ljava/lang/Runnable;J)Ljava/util/concurrent/Future;", this, __args);
				// GetObject takes ownership of the returned local reference and exposes the Future
				// as IFuture; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the runnable wrapper alive until Java has received it, even when the call
				// throws.
				global::System.GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/method[@name='submit' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("submit", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Lang.IRunnable? runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Works like Schedule without a delay. The compile-time parameter type picks this
				// overload, and with it the Runnable signature.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("submit.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryExecutorService']/method[@name='submit' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable']]"
		[global::Android.Runtime.Register ("submit", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Util.Concurrent.IFuture? Submit (global::Java.Util.Concurrent.ICallable? callable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				// The Java method is generic in T, but this binding returns a non-generic IFuture,
				// so the caller must fetch and cast the callable's result.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("submit.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callable);
			}
		}

	}
}
