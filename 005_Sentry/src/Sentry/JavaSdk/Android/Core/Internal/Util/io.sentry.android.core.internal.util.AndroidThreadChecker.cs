/*
 * Exposes a Java thread-checking helper to .NET by forwarding every call through JNI. The class
 * reads and writes a static Java field, calls a static factory and static helper, and calls
 * instance methods on the wrapped Java object. All Java class and member lookups go through one
 * shared static member table. Each call is named by a string of the form name.(argument
 * types)return type, where J is a Java long and Z a boolean.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']"
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/AndroidThreadChecker", DoNotGenerateAcw=true)]
	internal sealed partial class AndroidThreadChecker : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; every field, static method and instance method
		/// in this wrapper resolves its JNI ID through it by the signature string given at each
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/AndroidThreadChecker", typeof (AndroidThreadChecker));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/field[@name='mainThreadSystemId']"
		[Register ("mainThreadSystemId")]
		public static long MainThreadSystemId {
			// Reads and writes the Java static field directly, so a value set here replaces the
			// one every Java and .NET caller in the process sees; nothing is cached on the managed
			// side.
			get { return _members.StaticFields.GetInt64Value ("mainThreadSystemId.J"); }
			set { _members.StaticFields.SetValue ("mainThreadSystemId.J", value); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class and managed type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the runtime uses it, for example, when Instance turns
		/// the returned handle into a managed object, and transfer decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		internal AndroidThreadChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='currentThreadSystemId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentThreadSystemId", "()J", "")]
		public unsafe long CurrentThreadSystemId ()
		{
			// Dispatches on the Java object's runtime class with no arguments and returns the Java
			// long unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("currentThreadSystemId.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='getCurrentThreadName' and count(parameter)=0]"
		public unsafe string CurrentThreadName {
			[global::Android.Runtime.Register ("getCurrentThreadName", "()Ljava/lang/String;", "")]
			get {
				// The local reference to the Java string is converted to a .NET string and
				// released by the TransferLocalRef ownership, so the caller holds no JNI reference
				// afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentThreadName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Sentry.JavaSdk.Android.Core.Internal.Util.AndroidThreadChecker? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/android/core/internal/util/AndroidThreadChecker;", "")]
			get {
				// Gets the object from the static Java factory and wraps it, reusing or creating a
				// managed peer; a zero handle yields null, hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.Util.AndroidThreadChecker> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/android/core/internal/util/AndroidThreadChecker;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='getThreadId' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
		[global::Android.Runtime.Register ("getThreadId", "(Ljava/lang/Thread;)J", "")]
		public static unsafe long GetThreadId (global::Java.Lang.Thread? thread)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thread is passed as IntPtr.Zero, so the Java method receives null rather
				// than the call failing on the managed side.
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getThreadId.(Ljava/lang/Thread;)J", __args);
			} finally {
				// Keeps the managed thread wrapper reachable until the JNI call returns, so its
				// Java reference is not released while the raw handle is in use.
				global::System.GC.KeepAlive (thread);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='isMainThread' and count(parameter)=0]"
		public unsafe bool IsMainThread {
			[global::Android.Runtime.Register ("isMainThread", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryThread']]"
		[global::Android.Runtime.Register ("isMainThread", "(Lio/sentry/protocol/SentryThread;)Z", "")]
		public unsafe bool InvokeIsMainThread (global::Sentry.JavaSdk.Protocol.SentryThread? sentryThread)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sentryThread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sentryThread).Handle);
				// Of the three overloads, this one and the Thread overload differ only in the JNI
				// signature string, which selects which Java overload runs; a null argument is
				// passed as Java null.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Lio/sentry/protocol/SentryThread;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (sentryThread);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
		[global::Android.Runtime.Register ("isMainThread", "(Ljava/lang/Thread;)Z", "")]
		public unsafe bool InvokeIsMainThread (global::Java.Lang.Thread? thread)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(Ljava/lang/Thread;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (thread);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='AndroidThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isMainThread", "(J)Z", "")]
		public unsafe bool InvokeIsMainThread (long threadId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long is passed by value, so unlike the reference overloads there is no handle to
			// protect and no try/finally with KeepAlive.
			__args [0] = new JniArgumentValue (threadId);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMainThread.(J)Z", this, __args);
		}
	}
}
