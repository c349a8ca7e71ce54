/*
 * Exposes the Java class io/sentry/NoOpContinuousProfiler to managed code as a thin JNI wrapper.
 * Each instance property and method packs its arguments into JNI values, invokes the Java member
 * with the same name through the shared _members cache, and wraps any returned reference as a
 * managed peer. The only constructor wraps an existing Java reference, so callers obtain an object
 * from the static Instance getter instead. The managed side stores nothing beyond that cache, and
 * every getter calls into Java again on each access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/NoOpContinuousProfiler", DoNotGenerateAcw=true)]
	internal sealed class NoOpContinuousProfiler : global::Java.Lang.Object {
		/// <summary>
		/// One cache for the whole class, keyed by the JNI class name and this managed type. Every
		/// member below relies on it to resolve the Java class and to look up method IDs by their
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/NoOpContinuousProfiler", typeof (NoOpContinuousProfiler));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared cache; it hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object look members up through this class's cache rather than
		/// its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, which it compares with an instance's runtime type when choosing how to
		/// dispatch.
		/// </summary>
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
		/// Used when an existing Java reference becomes a managed peer, as GetObject does below;
		/// transfer says who owns the incoming reference afterwards.
		/// </summary>
		internal NoOpContinuousProfiler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ChunkId {
			[Register ("getChunkId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				// The key joins the Java method name and its JNI signature; here
				// ()Lio/sentry/protocol/SentryId; means no arguments and a SentryId result.
				const string __id = "getChunkId.()Lio/sentry/protocol/SentryId;";

				// Abstract invocation always dispatches virtually on the Java object, so whatever
				// override the Java runtime type has is what runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the peer is found or created; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe NoOpContinuousProfiler? Instance {
			[Register ("getInstance", "()Lio/sentry/NoOpContinuousProfiler;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpContinuousProfiler;";
				// A static call has no receiver, and with no arguments the argument pointer is
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<NoOpContinuousProfiler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsRunning {
			[Register ("isRunning", "()Z", "")]
			get {
				const string __id = "isRunning.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ProfilerId {
			[Register ("getProfilerId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getProfilerId.()Lio/sentry/protocol/SentryId;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isTerminating)
		{
			const string __id = "close.(Z)V";
			// The argument block lives on the stack, and its length must match the signature's
			// parameter count, here one boolean (Z).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isTerminating);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("getProfileRecordingState", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;", "")]
		public unsafe global::IO.Sentry.Profiling.ProfileRecordingState GetProfileRecordingState (global::Sentry.JavaSdk.Protocol.SentryId? profilerId, global::Sentry.JavaSdk.SentryDate? startTime, global::Sentry.JavaSdk.SentryDate? endTime)
		{
			const string __id = "getProfileRecordingState.(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// otherwise the peer's underlying Java handle is passed.
				__args [0] = new JniArgumentValue ((profilerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilerId).Handle);
				__args [1] = new JniArgumentValue ((startTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTime).Handle);
				__args [2] = new JniArgumentValue ((endTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endTime).Handle);
				// The three handles must stay in the order of the signature (id, start, end);
				// swapping the two dates would type-check on the Java side and silently reverse
				// the range.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument's managed peer reachable until the JNI call has returned, so
				// collection cannot release a handle Java is still reading; it runs even when the
				// call throws.
				global::System.GC.KeepAlive ((object) profilerId);
				global::System.GC.KeepAlive ((object) startTime);
				global::System.GC.KeepAlive ((object) endTime);
			}
		}

		[Register ("reevaluateSampling", "()V", "")]
		public unsafe void ReevaluateSampling ()
		{
			const string __id = "reevaluateSampling.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("startProfiler", "(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V", "")]
		public unsafe void StartProfiler (global::Sentry.JavaSdk.ProfileLifecycle? profileLifecycle, global::Sentry.JavaSdk.TracesSampler? tracesSampler)
		{
			const string __id = "startProfiler.(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((profileLifecycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileLifecycle).Handle);
				__args [1] = new JniArgumentValue ((tracesSampler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracesSampler).Handle);
				// Both arguments may be null; each reaches Java as a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive ((object) profileLifecycle);
				global::System.GC.KeepAlive ((object) tracesSampler);
			}
		}

		[Register ("stopProfiler", "(Lio/sentry/ProfileLifecycle;)V", "")]
		public unsafe void StopProfiler (global::Sentry.JavaSdk.ProfileLifecycle? profileLifecycle)
		{
			const string __id = "stopProfiler.(Lio/sentry/ProfileLifecycle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as StartProfiler, with one argument.
				__args [0] = new JniArgumentValue ((profileLifecycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileLifecycle).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive ((object) profileLifecycle);
			}
		}

	}
}
