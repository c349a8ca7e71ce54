/*
 * Declares the managed form of the Java interface io/sentry/util/thread/IThreadChecker, plus an
 * invoker class that bridges calls in both directions. A managed caller holding a Java object uses
 * the invoker's public members, which call the abstract Java methods through the shared
 * _members_io_sentry_util_thread_IThreadChecker table. When Java calls a managed implementation,
 * the runtime gets a delegate from the handler named in each Register attribute. That delegate's
 * n_ method enters the marshal environment, finds the managed object for the Java handle, calls
 * the member and converts the result to JNI form. The four isMainThread Java overloads differ only
 * by JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util.Thread {
	[global::Android.Runtime.Register ("io/sentry/util/thread/IThreadChecker", DoNotGenerateAcw=true)]
	interface IThreadChecker : IJavaObject, IJavaPeerable {
		string? CurrentThreadName {
			[global::Android.Runtime.Register ("getCurrentThreadName", "()Ljava/lang/String;", "GetGetCurrentThreadNameHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// Maps to the no-argument isMainThread()Z. The overloads that take an argument are exposed
		/// as InvokeIsMainThread, since a property cannot take parameters.
		/// </summary>
		bool IsMainThread {
			[global::Android.Runtime.Register ("isMainThread", "()Z", "GetIsMainThreadHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// The J in the signature means Java returns a 64-bit long.
		/// </summary>
		[global::Android.Runtime.Register ("currentThreadSystemId", "()J", "GetCurrentThreadSystemIdHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		long CurrentThreadSystemId ();

		/// <summary>
		/// The parameter types in these signatures (SentryThread, Thread, long) are what tell the
		/// three overloads apart on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "GetInvokeIsMainThread_Lio_sentry_protocol_SentryThread_Handler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? p0);

		[global::Android.Runtime.Register ("isMainThread", "(Ljava/lang/Thread;)Z", "GetInvokeIsMainThread_Ljava_lang_Thread_Handler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		bool InvokeIsMainThread (global::Java.Lang.Thread? p0);

		[global::Android.Runtime.Register ("isMainThread", "(J)Z", "GetInvokeIsMainThread_JHandler:Sentry.JavaSdk.Util.Thread.IThreadCheckerInvoker, Sentry.Bindings.Android")]
		bool InvokeIsMainThread (long p0);
	}

	/// <summary>
	/// Concrete wrapper for a Java object that implements the interface. Every public member
	/// forwards through an InvokeAbstract* call, which dispatches on the Java object's own
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/util/thread/IThreadChecker", DoNotGenerateAcw=true)]
	internal class IThreadCheckerInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Util.Thread.IThreadChecker {

		/// <summary>
		/// JNI class handle of the interface, taken from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_io_sentry_util_thread_IThreadChecker.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_util_thread_IThreadChecker; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_util_thread_IThreadChecker.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_util_thread_IThreadChecker.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper owns the reference.
		/// </summary>
		public IThreadCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate cached after its first request and then reused. Creation is not locked, so
		/// concurrent first calls can build separate but equivalent delegates.
		/// </summary>
		static Delegate? cb_getCurrentThreadName_GetCurrentThreadName_Ljava_lang_String_;
#pragma warning disable CS0618 // Type or member is obsolete
		/// <summary>
		/// Its name matches the handler string in the interface's Register attribute, which is how
		/// the runtime finds it.
		/// </summary>
		static Delegate GetGetCurrentThreadNameHandler ()
		{
			if (cb_getCurrentThreadName_GetCurrentThreadName_Ljava_lang_String_ == null)
				cb_getCurrentThreadName_GetCurrentThreadName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCurrentThreadName);
			return cb_getCurrentThreadName_GetCurrentThreadName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls getCurrentThreadName on a managed implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCurrentThreadName (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal environment cannot be entered, returns 0, which Java receives as a
			// null string.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				// Finds the managed object for native__this without taking ownership (Java still
				// holds it), reads the property, and returns a new Java string local reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentThreadName);
			} catch (global::System.Exception __e) {
				// The exception is not thrown across the JNI boundary. It is passed to the
				// runtime's unhandled-exception handling, and 0 is returned as a placeholder.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path after a successful Begin, including after an exception, so
				// the environment stays balanced.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

	public unsafe string? CurrentThreadName {
		get {
#pragma warning disable CS0618 // Type or member is obsolete
			// Calls the Java getter and converts the returned local reference to a managed string,
			// releasing the reference.
			return JNIEnv.GetString (_members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentThreadName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CS0618
		}
	}

		/// <summary>
		/// Cached delegate for the no-argument isMainThread callback, built on first request like
		/// the one above.
		/// </summary>
		static Delegate? cb_isMainThread_IsMainThread_Z;
#pragma warning disable CS0618 // Type or member is obsolete
		static Delegate GetIsMainThreadHandler ()
		{
			if (cb_isMainThread_IsMainThread_Z == null)
				cb_isMainThread_IsMainThread_Z = new _JniMarshal_PP_B (n_IsMainThread);
			return cb_isMainThread_IsMainThread_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsMainThread (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				// On failure to enter the environment, Java sees false.
				return 0;
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMainThread ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

	public unsafe bool IsMainThread {
		get {
#pragma warning disable CS0618 // Type or member is obsolete
			// Dispatches isMainThread()Z on the wrapped Java object.
			return _members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.()Z", this, null);
#pragma warning restore CS0618
		}
	}

		/// <summary>
		/// Cached delegate for currentThreadSystemId, built on first request.
		/// </summary>
		static Delegate? cb_currentThreadSystemId_CurrentThreadSystemId_J;
#pragma warning disable CS0618 // Type or member is obsolete
		static Delegate GetCurrentThreadSystemIdHandler ()
		{
			if (cb_currentThreadSystemId_CurrentThreadSystemId_J == null)
				cb_currentThreadSystemId_CurrentThreadSystemId_J = new _JniMarshal_PP_J (n_CurrentThreadSystemId);
			return cb_currentThreadSystemId_CurrentThreadSystemId_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_CurrentThreadSystemId (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				// The failure value is 0L, because the JNI return type here is long.
				return 0L;
			}
			try {
				// The long result passes through to Java unchanged.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentThreadSystemId ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0L;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

	public unsafe long CurrentThreadSystemId ()
	{
#pragma warning disable CS0618 // Type or member is obsolete
		// Calls the Java method and returns its long directly; no argument array is needed.
		return _members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractInt64Method ("currentThreadSystemId.()J", this, null);
#pragma warning restore CS0618
	}

		/// <summary>
		/// Cached delegate for the SentryThread overload. It shares the PPL_B delegate type with
		/// the Thread overload because both take one object and return a boolean.
		/// </summary>
		static Delegate? cb_isMainThread_InvokeIsMainThread_Lio_sentry_protocol_SentryThread__Z;
#pragma warning disable CS0618 // Type or member is obsolete
		static Delegate GetInvokeIsMainThread_Lio_sentry_protocol_SentryThread_Handler ()
		{
			if (cb_isMainThread_InvokeIsMainThread_Lio_sentry_protocol_SentryThread__Z == null)
				cb_isMainThread_InvokeIsMainThread_Lio_sentry_protocol_SentryThread__Z = new _JniMarshal_PPL_B (n_InvokeIsMainThread_Lio_sentry_protocol_SentryThread_);
			return cb_isMainThread_InvokeIsMainThread_Lio_sentry_protocol_SentryThread__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InvokeIsMainThread_Lio_sentry_protocol_SentryThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				// The receiver and the argument are both resolved from handles without taking
				// ownership. A zero native_p0 gives a null p0.
				global::Sentry.JavaSdk.Util.Thread.IThreadChecker __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.Protocol.SentryThread? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryThread> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SentryThread overload and encodes its result as a JNI boolean
				// byte.
				return __this.InvokeIsMainThread (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

	public unsafe bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null SentryThread is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			return _members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Lio/sentry/protocol/SentryThread;)Z", this, __args);
#pragma warning restore CS0618
		} finally {
			// Keeps p0 alive until the Java call returns, so its handle stays valid.
			global::System.GC.KeepAlive (p0);
		}
	}

		/// <summary>
		/// Cached delegate for the java.lang.Thread overload, built on first request.
		/// </summary>
		static Delegate? cb_isMainThread_InvokeIsMainThread_Ljava_lang_Thread__Z;
#pragma warning disable CS0618 // Type or member is obsolete
		static Delegate GetInvokeIsMainThread_Ljava_lang_Thread_Handler ()
		{
			if (cb_isMainThread_InvokeIsMainThread_Ljava_lang_Thread__Z == null)
				cb_isMainThread_InvokeIsMainThread_Ljava_lang_Thread__Z = new _JniMarshal_PPL_B (n_InvokeIsMainThread_Ljava_lang_Thread_);
			return cb_isMainThread_InvokeIsMainThread_Ljava_lang_Thread__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InvokeIsMainThread_Ljava_lang_Thread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				global::Sentry.JavaSdk.Util.Thread.IThreadChecker __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Java Thread handle to a managed Java.Lang.Thread without taking
				// ownership.
				Java.Lang.Thread? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Thread> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.InvokeIsMainThread (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

	public unsafe bool InvokeIsMainThread (Java.Lang.Thread? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null thread is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
#pragma warning disable CS0618 // Type or member is obsolete
			return _members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Ljava/lang/Thread;)Z", this, __args);
#pragma warning restore CS0618
		} finally {
			// Keeps p0 reachable for the duration of the call.
			global::System.GC.KeepAlive (p0);
		}
	}

		/// <summary>
		/// Cached delegate for the long overload; its delegate type carries a J parameter instead
		/// of an object handle.
		/// </summary>
		static Delegate? cb_isMainThread_InvokeIsMainThread_J_Z;
#pragma warning disable CS0618 // Type or member is obsolete
		static Delegate GetInvokeIsMainThread_JHandler ()
		{
			if (cb_isMainThread_InvokeIsMainThread_J_Z == null)
				cb_isMainThread_InvokeIsMainThread_J_Z = new _JniMarshal_PPJ_B (n_InvokeIsMainThread_J);
			return cb_isMainThread_InvokeIsMainThread_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InvokeIsMainThread_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return 0;
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.Thread.IThreadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeIsMainThread (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618

		public unsafe bool InvokeIsMainThread (long p0)
		{
			// No try/finally is needed here, because the argument is a primitive with no managed
			// object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
#pragma warning disable CS0618 // Type or member is obsolete
			return _members_io_sentry_util_thread_IThreadChecker.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(J)Z", this, __args);
#pragma warning restore CS0618
			}

			/// <summary>
			/// Shared member table for the interface, used by every marshalling call in this class
			/// and bound to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members_io_sentry_util_thread_IThreadChecker = new XAPeerMembers ("io/sentry/util/thread/IThreadChecker", typeof (IThreadCheckerInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
		/// interface and the class report the same peer state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {return base.JniIdentityHashCode;}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {return base.PeerReference;}
		}

		/// <summary>
		/// Unregistering through the interface does the same as through the base class.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () {
			base.UnregisterFromRuntime ();
		}
	}
}
