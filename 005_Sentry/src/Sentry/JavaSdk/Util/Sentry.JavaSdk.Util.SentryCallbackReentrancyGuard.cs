/*
 * Exposes two static Java calls around a callback reentrancy guard: a flag that reports whether
 * the guard is active, and an Enter call that returns a lifecycle token. No public constructor is
 * bound, so managed code reaches the guard only through these static members. Each read of
 * IsActive makes a fresh Java call, and Enter wraps the Java token it gets back in a managed
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='SentryCallbackReentrancyGuard']"
	[global::Android.Runtime.Register ("io/sentry/util/SentryCallbackReentrancyGuard", DoNotGenerateAcw=true)]
	internal sealed class SentryCallbackReentrancyGuard : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members object for the Java class; both static members resolve their methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/SentryCallbackReentrancyGuard", typeof (SentryCallbackReentrancyGuard));

		internal static new nint class_ref {
			get {
				// Raw JNI handle of the Java class from the shared peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Only way to build a wrapper, taking a reference that already exists on the Java side.
		/// </summary>
		internal SentryCallbackReentrancyGuard (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern",
			Justification = "https://github.com/dotnet/android/wiki/Acknowledging-Unrecognized-Code-Warning/393224ee97d1dc67992ab4b28647f0fed264f915#trimming-of-jniaddnativemethodregistrationattributepresent-types")]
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SentryCallbackReentrancyGuard']/method[@name='isActive' and count(parameter)=0]"
		public static unsafe bool IsActive {
			// The property getter is bound to Java isActive, with ()Z meaning no arguments and a
			// boolean result.
			[global::Android.Runtime.Register ("isActive", "()Z", "")]
			get {
				const string __id = "isActive.()Z";
				// Nothing is cached, so each read asks Java again and can differ between reads.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='SentryCallbackReentrancyGuard']/method[@name='enter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enter", "()Lio/sentry/ISentryLifecycleToken;", "")]
		public static unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? Enter ()
		{
			// Signature ()Lio/sentry/ISentryLifecycleToken; takes no arguments and returns a token
			// reference.
			const string __id = "enter.()Lio/sentry/ISentryLifecycleToken;";
			// TransferLocalRef passes the returned local reference to the wrapper, so no separate
			// delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
