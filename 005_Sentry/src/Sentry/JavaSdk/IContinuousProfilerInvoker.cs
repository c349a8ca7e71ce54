using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/IContinuousProfiler", DoNotGenerateAcw=true)]
	internal partial class IContinuousProfilerInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IContinuousProfiler {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/IContinuousProfiler", typeof (IContinuousProfilerInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static global::Sentry.JavaSdk.IContinuousProfiler? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IContinuousProfiler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContinuousProfilerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getChunkId;
#pragma warning disable 0169
		static global::System.Delegate GetGetChunkIdHandler ()
		{
			if (cb_getChunkId == null)
				cb_getChunkId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChunkId));
			return cb_getChunkId;
		}

		static global::System.IntPtr n_GetChunkId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ChunkId);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getChunkId;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ChunkId {
			get {
				if (id_getChunkId == global::System.IntPtr.Zero)
					id_getChunkId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getChunkId", "()Lio/sentry/protocol/SentryId;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChunkId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_isRunning;
#pragma warning disable 0169
		static global::System.Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRunning));
			return cb_isRunning;
		}

		static bool n_IsRunning (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRunning;
		}
#pragma warning restore 0169

		global::System.IntPtr id_isRunning;
		public unsafe bool IsRunning {
			get {
				if (id_isRunning == global::System.IntPtr.Zero)
					id_isRunning = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRunning);
			}
		}

		static global::System.Delegate? cb_getProfilerId;
#pragma warning disable 0169
		static global::System.Delegate GetGetProfilerIdHandler ()
		{
			if (cb_getProfilerId == null)
				cb_getProfilerId = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProfilerId));
			return cb_getProfilerId;
		}

		static global::System.IntPtr n_GetProfilerId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProfilerId);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getProfilerId;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ProfilerId {
			get {
				if (id_getProfilerId == global::System.IntPtr.Zero)
					id_getProfilerId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getProfilerId", "()Lio/sentry/protocol/SentryId;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProfilerId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_close_Z;
#pragma warning disable 0169
		static global::System.Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Close_Z));
			return cb_close_Z;
		}

		static void n_Close_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.Close (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_close_Z;
		public unsafe void Close (bool p0)
		{
			if (id_close_Z == global::System.IntPtr.Zero)
				id_close_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close_Z, __args);
		}

		static global::System.Delegate? cb_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_;
#pragma warning disable 0169
		static global::System.Delegate GetGetProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_ == null)
				cb_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_));
			return cb_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_;
		}

		static global::System.IntPtr n_GetProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetProfileRecordingState (p0, p1, p2));
		}
#pragma warning restore 0169

		global::System.IntPtr id_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_;
		public unsafe global::IO.Sentry.Profiling.ProfileRecordingState? GetProfileRecordingState (global::Sentry.JavaSdk.Protocol.SentryId? p0, global::Sentry.JavaSdk.SentryDate? p1, global::Sentry.JavaSdk.SentryDate? p2)
		{
			if (id_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_ == global::System.IntPtr.Zero)
				id_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getProfileRecordingState", "(Lio/sentry/protocol/SentryId;Lio/sentry/SentryDate;Lio/sentry/SentryDate;)Lio/sentry/profiling/ProfileRecordingState;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.ProfileRecordingState> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProfileRecordingState_Lio_sentry_protocol_SentryId_Lio_sentry_SentryDate_Lio_sentry_SentryDate_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_reevaluateSampling;
#pragma warning disable 0169
		static global::System.Delegate GetReevaluateSamplingHandler ()
		{
			if (cb_reevaluateSampling == null)
				cb_reevaluateSampling = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ReevaluateSampling));
			return cb_reevaluateSampling;
		}

		static void n_ReevaluateSampling (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ReevaluateSampling ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_reevaluateSampling;
		public unsafe void ReevaluateSampling ()
		{
			if (id_reevaluateSampling == global::System.IntPtr.Zero)
				id_reevaluateSampling = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "reevaluateSampling", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reevaluateSampling);
		}

		static global::System.Delegate? cb_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_;
#pragma warning disable 0169
		static global::System.Delegate GetStartProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_Handler ()
		{
			if (cb_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_ == null)
				cb_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_));
			return cb_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_;
		}

		static void n_StartProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ProfileLifecycle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSampler> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartProfiler (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_;
		public unsafe void StartProfiler (global::Sentry.JavaSdk.ProfileLifecycle? p0, global::Sentry.JavaSdk.TracesSampler? p1)
		{
			if (id_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_ == global::System.IntPtr.Zero)
				id_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startProfiler", "(Lio/sentry/ProfileLifecycle;Lio/sentry/TracesSampler;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startProfiler_Lio_sentry_ProfileLifecycle_Lio_sentry_TracesSampler_, __args);
		}

		static global::System.Delegate? cb_stopProfiler_Lio_sentry_ProfileLifecycle_;
#pragma warning disable 0169
		static global::System.Delegate GetStopProfiler_Lio_sentry_ProfileLifecycle_Handler ()
		{
			if (cb_stopProfiler_Lio_sentry_ProfileLifecycle_ == null)
				cb_stopProfiler_Lio_sentry_ProfileLifecycle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StopProfiler_Lio_sentry_ProfileLifecycle_));
			return cb_stopProfiler_Lio_sentry_ProfileLifecycle_;
		}

		static void n_StopProfiler_Lio_sentry_ProfileLifecycle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ProfileLifecycle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopProfiler (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_stopProfiler_Lio_sentry_ProfileLifecycle_;
		public unsafe void StopProfiler (global::Sentry.JavaSdk.ProfileLifecycle? p0)
		{
			if (id_stopProfiler_Lio_sentry_ProfileLifecycle_ == global::System.IntPtr.Zero)
				id_stopProfiler_Lio_sentry_ProfileLifecycle_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "stopProfiler", "(Lio/sentry/ProfileLifecycle;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopProfiler_Lio_sentry_ProfileLifecycle_, __args);
		}
	}
}
