/*
 * Gives managed code a handle on a Java continuous profiler. Through it, code can start and stop
 * the profiler for a ProfileLifecycle, check whether it is running, read its profiler and chunk
 * ids, and get the recording state for a profiler id and time window. It also forwards rate-limit
 * changes, sampling reevaluation and closing to Java. There is no managed constructor, so
 * instances come only from Java. Every member crosses JNI to the Java object, which holds all of
 * the profiler's state, and object arguments are kept reachable with GC.KeepAlive for the length
 * of each call.
 */
using IO.Sentry.Profiling;
using Sentry.JavaSdk.Protocol;
using Sentry.JavaSdk.Transport;

namespace Sentry.JavaSdk.Android.Core;

/// <summary>
/// Perfetto-based continuous profiler for Android.
/// </summary>
[global::Android.Runtime.Register("io/sentry/android/core/PerfettoContinuousProfiler", DoNotGenerateAcw = true)]
internal sealed class PerfettoContinuousProfiler : global::Java.Lang.Object
{
	/// <summary>
	/// JNI lookup cache for the Java profiler class, shared by every member below.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/PerfettoContinuousProfiler", typeof (PerfettoContinuousProfiler));

	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Intentional match to underlying Java API")]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Initializes a new instance of the <see cref="PerfettoContinuousProfiler" /> class.
	/// This constructor is invoked by the runtime.
	/// </summary>
	internal unsafe PerfettoContinuousProfiler(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Gets the chunk ID for this profiling chunk.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ChunkId {
		[global::Android.Runtime.Register("getChunkId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			const string __id = "getChunkId.()Lio/sentry/protocol/SentryId;";
			// Asks Java for the current chunk id on each read; a null Java result gives null, so
			// callers must handle a missing id.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Gets a value indicating whether this instance is running.
	/// </summary>
	public unsafe bool IsRunning {
		[global::Android.Runtime.Register("isRunning", "()Z", "")]
		get {
			const string __id = "isRunning.()Z";
			// ()Z returns a Java boolean that reflects the Java object's state at the moment of
			// the call, so two reads may differ.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}
	/// <summary>
	/// Gets the profiler ID.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ProfilerId {
		[global::Android.Runtime.Register("getProfilerId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			const string __id = "getProfilerId.()Lio/sentry/protocol/SentryId;";
			// ProfilerId and ChunkId are separate JNI calls, so reading them back to back gives
			// two snapshots rather than one consistent pair.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Closes the profiler.
	/// </summary>
	[global::Android.Runtime.Register("close", "(Z)V", "")]
	public unsafe void Close(bool isTerminating)
	{
		const string __id = "close.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// Z is a Java boolean, so isTerminating passes as a primitive value and needs no
		// KeepAlive.
		__args [0] = new global::Java.Interop.JniArgumentValue (isTerminating);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Gets the current profile recording state.
	/// </summary>
	[global::Android.Runtime.Register("getProfileRecordingState", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;", "")]
	public unsafe global::IO.Sentry.Profiling.ProfileRecordingState? GetProfileRecordingState(global::Sentry.JavaSdk.Protocol.SentryId? profilerId, global::Sentry.JavaSdk.SentryDate? startTime, global::Sentry.JavaSdk.SentryDate? endTime)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Arguments fill __args in the order the signature lists them: the SentryId, then the
			// start SentryDate, then the end SentryDate. Start and end share one JNI type, so
			// swapping them would change the query without any error.
			__args [0] = new global::Java.Interop.JniArgumentValue ((profilerId == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) profilerId).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((startTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) startTime).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((endTime == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) endTime).Handle);
			const string __id = "getProfileRecordingState.(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;";
			// InvokeAbstractObjectMethod dispatches on the Java object's runtime class, so an
			// overriding Java subclass runs its own version.
			var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// A zero handle from Java becomes null; otherwise the ProfileRecordingState wrapper
			// owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps all three wrappers reachable until the call returns, since __args holds only
			// their raw handles and the GC cannot see those.
			global::System.GC.KeepAlive (profilerId);
			global::System.GC.KeepAlive (startTime);
			global::System.GC.KeepAlive (endTime);
		}
	}

	/// <summary>
	/// Called when rate limit changes.
	/// </summary>
	[global::Android.Runtime.Register("onRateLimitChanged", "(Lio/sentry/transport/RateLimiter;)V", "")]
	public unsafe void OnRateLimitChanged(global::Sentry.JavaSdk.Transport.RateLimiter? rateLimiter)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null rateLimiter is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((rateLimiter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rateLimiter).Handle);
			const string __id = "onRateLimitChanged.(Lio/sentry/transport/RateLimiter;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (rateLimiter);
		}
	}

	/// <summary>
	/// Reevaluates sampling.
	/// </summary>
	[global::Android.Runtime.Register("reevaluateSampling", "()V", "")]
	public unsafe void ReevaluateSampling()
	{
		const string __id = "reevaluateSampling.()V";
		// There are no arguments, so the null argument pointer matches the ()V signature.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Starts the profiler.
	/// </summary>
	[global::Android.Runtime.Register("startProfiler", "(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V", "")]
	public unsafe void StartProfiler(global::Sentry.JavaSdk.ProfileLifecycle? profileLifecycle, global::Sentry.JavaSdk.TracesSampler? tracesSampler)
	{
		try {
			// There are two slots, one per signature parameter, with the lifecycle first and the
			// sampler second. Either may be null, in which case it goes as a zero handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((profileLifecycle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) profileLifecycle).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((tracesSampler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tracesSampler).Handle);
			const string __id = "startProfiler.(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay alive until the JNI call has finished reading their handles.
			global::System.GC.KeepAlive (profileLifecycle);
			global::System.GC.KeepAlive (tracesSampler);
		}
	}

	/// <summary>
	/// Stops the profiler.
	/// </summary>
	[global::Android.Runtime.Register("stopProfiler", "(Lio/sentry/ProfileLifecycle;)V", "")]
	public unsafe void StopProfiler(global::Sentry.JavaSdk.ProfileLifecycle? profileLifecycle)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Unlike StartProfiler, this signature takes only the lifecycle, so a single argument
			// slot is used.
			__args [0] = new global::Java.Interop.JniArgumentValue ((profileLifecycle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) profileLifecycle).Handle);
			const string __id = "stopProfiler.(Lio/sentry/ProfileLifecycle;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (profileLifecycle);
		}
	}

}
