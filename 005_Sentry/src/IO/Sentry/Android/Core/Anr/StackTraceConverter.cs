/*
 * Wraps a Java class so .NET code can call it through JNI. The static Convert passes an
 * AnrProfile's JNI handle to the Java convert method and wraps the result as a SentryProfile.
 * Every call goes through the shared _members table, which is keyed by the JNI class name, so each
 * name and signature string must match the Java side exactly.
 */
using System;

#pragma warning disable 1591

	namespace IO.Sentry.Android.Core.Anr {
		[global::Android.Runtime.Register ("io/sentry/android/core/anr/StackTraceConverter", DoNotGenerateAcw=true)]
		internal sealed class StackTraceConverter : global::Java.Lang.Object {

			/// <summary>
			/// Returns the same JNI class handle as ThresholdClass, taken from the shared peer
			/// members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists; transfer decides
			/// whether this peer takes over the JNI reference.
			/// </summary>
			internal StackTraceConverter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='StackTraceConverter']/constructor[@name='StackTraceConverter' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StackTraceConverter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this peer, so making
				// another one here would leave it unbound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Start and Finish together create the Java object through its no-argument
				// constructor; passing GetType() lets a managed subclass be built as its own type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The peer takes ownership of the local reference that StartCreateInstance
				// returned.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='StackTraceConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.anr.AnrProfile']]"
			[global::Android.Runtime.Register ("convert", "(Lio/sentry/android/core/anr/AnrProfile;)Lio/sentry/protocol/profiling/SentryProfile;", "")]
			public static unsafe global::IO.Sentry.Protocol.Profiling.SentryProfile Convert (global::IO.Sentry.Android.Core.Anr.AnrProfile? anrProfile)
			{
				try {
					// A null profile is sent as a null JNI reference, so the Java method decides
					// how to handle it.
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((anrProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anrProfile).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("convert.(Lio/sentry/android/core/anr/AnrProfile;)Lio/sentry/protocol/profiling/SentryProfile;", __a);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Protocol.Profiling.SentryProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument's wrapper reachable until the Java call returns, so its
					// handle cannot be released mid-call.
					global::System.GC.KeepAlive (anrProfile);
				}
			}

			/// <summary>
			/// Shared by all instances and the static method; it resolves and caches the Java class
			/// and method IDs for these calls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/anr/StackTraceConverter", typeof (StackTraceConverter));
		}

#pragma warning restore 1591
	}
