/*
 * Wraps a Java record of one profiling chunk so managed code can read and update it through JNI. A
 * new record is created from a profiler id and a start timestamp. After that, each property or
 * method forwards to the matching Java getter, setter or method on the bound object, passing null
 * arguments as Java nulls. Getters wrap the returned Java object in a managed wrapper. Every call
 * keeps its managed arguments alive until Java returns, and all members look up their methods in
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Protocol;

namespace IO.Sentry.Android.Core.Internal.Profiling;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']"
[global::Android.Runtime.Register("io/sentry/android/core/internal/profiling/ChunkRecord", DoNotGenerateAcw=true)]
sealed class ChunkRecord : global::Java.Lang.Object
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

	/// <summary>
	/// Used when a Java object already exists and only a managed wrapper is needed; transfer
	/// decides whether this wrapper takes ownership of the given reference.
	/// </summary>
	internal ChunkRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/constructor[@name='ChunkRecord' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;)V", "")]
	public unsafe ChunkRecord (global::Sentry.JavaSdk.Protocol.SentryId profilerId, global::Sentry.JavaSdk.SentryDate startTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already bound a Java object, this returns at once so a second
		// Java instance is not created and left unreferenced.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null profilerId or startTimestamp is passed to Java as IntPtr.Zero, which is a
			// Java null; nothing on the managed side rejects it.
			__args [0] = new JniArgumentValue ((profilerId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilerId).Handle);
			__args [1] = new JniArgumentValue ((startTimestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTimestamp).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;)V", this.GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that the new Java object already maps to this wrapper during construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;)V", this, __args);
		} finally {
			// Both arguments stay reachable until the Java constructor returns; otherwise a
			// collection mid-call could release the handles Java is reading.
			global::System.GC.KeepAlive (profilerId);
			global::System.GC.KeepAlive (startTimestamp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='hasEnded' and count(parameter)=0]"
	public unsafe bool HasEnded {
		[global::Android.Runtime.Register ("hasEnded", "()Z", "")]
		get {
			// The signature "()Z" means no arguments and a Java boolean result, which comes back
			// directly as a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasEnded.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='getProfilerId' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId ProfilerId {
		[global::Android.Runtime.Register ("getProfilerId", "()Lio/sentry/protocol/SentryId;", "")]
		get {
			// GetObject with TransferLocalRef wraps the returned reference and takes ownership of
			// it, so no separate DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProfilerId.()Lio/sentry/protocol/SentryId;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='getRecordingState' and count(parameter)=0]"
	public unsafe global::IO.Sentry.Profiling.ProfileRecordingState RecordingState {
		[global::Android.Runtime.Register ("getRecordingState", "()Lio/sentry/profiling/ProfileRecordingState;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRecordingState.()Lio/sentry/profiling/ProfileRecordingState;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setRecordingState", "(Lio/sentry/profiling/ProfileRecordingState;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a Java null to setRecordingState, the same way the other
				// setters handle null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRecordingState.(Lio/sentry/profiling/ProfileRecordingState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='getStartTimestamp' and count(parameter)=0]"
	public unsafe global::Sentry.JavaSdk.SentryDate StartTimestamp {
		[global::Android.Runtime.Register ("getStartTimestamp", "()Lio/sentry/SentryDate;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStartTimestamp.()Lio/sentry/SentryDate;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='overlaps' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryDate'] and parameter[2][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register ("overlaps", "(Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Z", "")]
	public unsafe bool Overlaps (global::Sentry.JavaSdk.SentryDate startTime, global::Sentry.JavaSdk.SentryDate endTime)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((startTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startTime).Handle);
			__args [1] = new JniArgumentValue ((endTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endTime).Handle);
			// Both dates go to the Java overlaps method in the order startTime, endTime, matching
			// the signature with two SentryDate parameters and a boolean result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("overlaps.(Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Z", this, __args);
		} finally {
			global::System.GC.KeepAlive (startTime);
			global::System.GC.KeepAlive (endTime);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.profiling']/class[@name='ChunkRecord']/method[@name='setEndTimestamp' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryDate']]"
	[global::Android.Runtime.Register ("setEndTimestamp", "(Lio/sentry/SentryDate;)V", "")]
	public unsafe void SetEndTimestamp (global::Sentry.JavaSdk.SentryDate endTimestamp)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((endTimestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endTimestamp).Handle);
			// There is no managed end-timestamp property; the end time is only sent to Java here,
			// and reading it back would have to go through Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setEndTimestamp.(Lio/sentry/SentryDate;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (endTimestamp);
		}
	}

	/// <summary>
	/// One table per type, shared by all instances. It caches the Java class reference and the
	/// method IDs resolved from the "name.signature" strings, so renaming a Java method or changing
	/// its parameters requires updating the matching string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/profiling/ChunkRecord", typeof (ChunkRecord));
}
