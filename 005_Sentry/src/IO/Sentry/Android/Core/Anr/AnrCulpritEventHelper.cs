/*
 * Lets managed code call a Java helper class through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java method by its name-and-signature string
 * through the shared _members table, and wraps any Java result back into a managed object.
 * ToSentryExceptions is an instance call, so it needs a constructed, bound object;
 * HasOnlySystemFrames is static and needs none.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Protocol;

namespace IO.Sentry.Android.Core.Anr;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritEventHelper']"
[global::Android.Runtime.Register("io/sentry/android/core/anr/AnrCulpritEventHelper", DoNotGenerateAcw=true)]
sealed class AnrCulpritEventHelper : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	internal AnrCulpritEventHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritEventHelper']/constructor[@name='AnrCulpritEventHelper' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryExceptionFactory']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryExceptionFactory;)V", "")]
	public unsafe AnrCulpritEventHelper (global::Sentry.JavaSdk.SentryExceptionFactory exceptionFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, this stops here instead of
		// creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null factory reaches Java as a null reference (IntPtr.Zero) rather than failing on
			// the managed side.
			__args [0] = new JniArgumentValue ((exceptionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionFactory).Handle);
			// StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper
			// and takes over the local reference, and only then does FinishCreateInstance run the
			// Java constructor, so the wrapper is already registered when that constructor
			// executes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryExceptionFactory;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryExceptionFactory;)V", this, __args);
		} finally {
			// Keeps the managed argument from being collected, and its Java handle released, while
			// the Java constructor is still using it.
			global::System.GC.KeepAlive (exceptionFactory);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritEventHelper']/method[@name='hasOnlySystemFrames' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.sentry.protocol.SentryException&gt;']]"
	[global::Android.Runtime.Register ("hasOnlySystemFrames", "(Ljava/util/List;)Z", "")]
	public static unsafe bool HasOnlySystemFrames (IList<global::Sentry.JavaSdk.Protocol.SentryException> exceptions)
	{
		// The Java method accepts only Java objects, so the managed list is first turned into a
		// Java list held by a local reference.
		var native_exceptions = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryException>.ToLocalJniHandle (exceptions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_exceptions);
			return _members.StaticMethods.InvokeBooleanMethod ("hasOnlySystemFrames.(Ljava/util/List;)Z", __args);
		} finally {
			// The local reference is deleted in finally so it is released even when the Java call
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptions);
			global::System.GC.KeepAlive (exceptions);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrCulpritEventHelper']/method[@name='toSentryExceptions' and count(parameter)=2 and parameter[1][@type='io.sentry.android.core.anr.AggregatedStackTrace'] and parameter[2][@type='io.sentry.protocol.Mechanism']]"
	[global::Android.Runtime.Register ("toSentryExceptions", "(Lio/sentry/android/core/anr/AggregatedStackTrace;Lio/sentry/protocol/Mechanism;)Ljava/util/List;", "")]
	public unsafe IList<global::Sentry.JavaSdk.Protocol.SentryException> ToSentryExceptions (global::IO.Sentry.Android.Core.Anr.AggregatedStackTrace culprit, global::Sentry.JavaSdk.Protocol.Mechanism mechanism)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((culprit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) culprit).Handle);
			__args [1] = new JniArgumentValue ((mechanism == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mechanism).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toSentryExceptions.(Lio/sentry/android/core/anr/AggregatedStackTrace;Lio/sentry/protocol/Mechanism;)Ljava/util/List;", this, __args);
			// The returned Java list is wrapped as an IList that takes over its local reference;
			// the trailing ! only silences the nullability warning and checks nothing.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryException>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (culprit);
			global::System.GC.KeepAlive (mechanism);
		}
	}

	/// <summary>
	/// Built once per type and shared by all instances. It caches the Java class and resolves
	/// method IDs from the name-and-signature strings above, so each string must match the Java
	/// declaration exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrCulpritEventHelper", typeof (AnrCulpritEventHelper));
}
