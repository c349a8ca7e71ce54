using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/IPerformanceContinuousCollector", DoNotGenerateAcw=true)]
	internal partial class IPerformanceContinuousCollectorInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.IPerformanceContinuousCollector {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/IPerformanceContinuousCollector", typeof (IPerformanceContinuousCollectorInvoker));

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

		public static global::Sentry.JavaSdk.IPerformanceContinuousCollector? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IPerformanceContinuousCollector> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.IPerformanceContinuousCollector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPerformanceContinuousCollectorInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_clear;
#pragma warning disable 0169
		static global::System.Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		static void n_Clear (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IPerformanceContinuousCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		global::System.IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == global::System.IntPtr.Zero)
				id_clear = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clear", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static global::System.Delegate? cb_onSpanFinished_Lio_sentry_ISpan_;
#pragma warning disable 0169
		static global::System.Delegate GetOnSpanFinished_Lio_sentry_ISpan_Handler ()
		{
			if (cb_onSpanFinished_Lio_sentry_ISpan_ == null)
				cb_onSpanFinished_Lio_sentry_ISpan_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSpanFinished_Lio_sentry_ISpan_));
			return cb_onSpanFinished_Lio_sentry_ISpan_;
		}

		static void n_OnSpanFinished_Lio_sentry_ISpan_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IPerformanceContinuousCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSpanFinished (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onSpanFinished_Lio_sentry_ISpan_;
		public unsafe void OnSpanFinished (global::Sentry.JavaSdk.ISpan? p0)
		{
			if (id_onSpanFinished_Lio_sentry_ISpan_ == global::System.IntPtr.Zero)
				id_onSpanFinished_Lio_sentry_ISpan_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSpanFinished", "(Lio/sentry/ISpan;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSpanFinished_Lio_sentry_ISpan_, __args);
		}

		static global::System.Delegate? cb_onSpanStarted_Lio_sentry_ISpan_;
#pragma warning disable 0169
		static global::System.Delegate GetOnSpanStarted_Lio_sentry_ISpan_Handler ()
		{
			if (cb_onSpanStarted_Lio_sentry_ISpan_ == null)
				cb_onSpanStarted_Lio_sentry_ISpan_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSpanStarted_Lio_sentry_ISpan_));
			return cb_onSpanStarted_Lio_sentry_ISpan_;
		}

		static void n_OnSpanStarted_Lio_sentry_ISpan_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IPerformanceContinuousCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSpanStarted (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_onSpanStarted_Lio_sentry_ISpan_;
		public unsafe void OnSpanStarted (global::Sentry.JavaSdk.ISpan? p0)
		{
			if (id_onSpanStarted_Lio_sentry_ISpan_ == global::System.IntPtr.Zero)
				id_onSpanStarted_Lio_sentry_ISpan_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSpanStarted", "(Lio/sentry/ISpan;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSpanStarted_Lio_sentry_ISpan_, __args);
		}
	}
}
