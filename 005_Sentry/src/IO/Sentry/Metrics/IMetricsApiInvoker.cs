using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics {

	[global::Android.Runtime.Register ("io/sentry/metrics/IMetricsApi", DoNotGenerateAcw=true)]
	internal partial class IMetricsApiInvoker : global::Java.Lang.Object, global::IO.Sentry.Metrics.IMetricsApi {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/IMetricsApi", typeof (IMetricsApiInvoker));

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

		public static global::IO.Sentry.Metrics.IMetricsApi? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.metrics.IMetricsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetricsApiInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_count_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetCount_Ljava_lang_String_Handler ()
		{
			if (cb_count_Ljava_lang_String_ == null)
				cb_count_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Count_Ljava_lang_String_));
			return cb_count_Ljava_lang_String_;
		}

		static void n_Count_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Count (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_count_Ljava_lang_String_;
		public unsafe void Count (string p0)
		{
			if (id_count_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_count_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_count_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_count_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static global::System.Delegate GetCount_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_count_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_count_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Count_Ljava_lang_String_Ljava_lang_Double_));
			return cb_count_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_Count_Ljava_lang_String_Ljava_lang_Double_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Count (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_count_Ljava_lang_String_Ljava_lang_Double_;
		public unsafe void Count (string p0, global::Java.Lang.Double p1)
		{
			if (id_count_Ljava_lang_String_Ljava_lang_Double_ == global::System.IntPtr.Zero)
				id_count_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;Ljava/lang/Double;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_count_Ljava_lang_String_Ljava_lang_Double_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetCount_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler ()
		{
			if (cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == null)
				cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_));
			return cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		}

		static void n_Count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Count (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		public unsafe void Count (string p0, global::Java.Lang.Double p1, string p2)
		{
			if (id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
#pragma warning disable 0169
		static global::System.Delegate GetCount_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler ()
		{
			if (cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == null)
				cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_));
			return cb_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		}

		static void n_Count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Count (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		global::System.IntPtr id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		public unsafe void Count (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3)
		{
			if (id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == global::System.IntPtr.Zero)
				id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_count_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_count_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetCount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_count_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_count_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Count_Ljava_lang_String_Ljava_lang_String_));
			return cb_count_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Count_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Count (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_count_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Count (string p0, string p1)
		{
			if (id_count_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_count_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "count", "(Ljava/lang/String;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (native_p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_count_Ljava_lang_String_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate? cb_distribution_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static global::System.Delegate GetDistribution_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_distribution_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_distribution_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Distribution_Ljava_lang_String_Ljava_lang_Double_));
			return cb_distribution_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_Distribution_Ljava_lang_String_Ljava_lang_Double_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Distribution (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_distribution_Ljava_lang_String_Ljava_lang_Double_;
		public unsafe void Distribution (string p0, global::Java.Lang.Double p1)
		{
			if (id_distribution_Ljava_lang_String_Ljava_lang_Double_ == global::System.IntPtr.Zero)
				id_distribution_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "distribution", "(Ljava/lang/String;Ljava/lang/Double;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_distribution_Ljava_lang_String_Ljava_lang_Double_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetDistribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler ()
		{
			if (cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == null)
				cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_));
			return cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		}

		static void n_Distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Distribution (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		public unsafe void Distribution (string p0, global::Java.Lang.Double p1, string p2)
		{
			if (id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
#pragma warning disable 0169
		static global::System.Delegate GetDistribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler ()
		{
			if (cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == null)
				cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_));
			return cb_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		}

		static void n_Distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Distribution (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		global::System.IntPtr id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		public unsafe void Distribution (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3)
		{
			if (id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == global::System.IntPtr.Zero)
				id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "distribution", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_distribution_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_gauge_Ljava_lang_String_Ljava_lang_Double_;
#pragma warning disable 0169
		static global::System.Delegate GetGauge_Ljava_lang_String_Ljava_lang_Double_Handler ()
		{
			if (cb_gauge_Ljava_lang_String_Ljava_lang_Double_ == null)
				cb_gauge_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Gauge_Ljava_lang_String_Ljava_lang_Double_));
			return cb_gauge_Ljava_lang_String_Ljava_lang_Double_;
		}

		static void n_Gauge_Ljava_lang_String_Ljava_lang_Double_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Gauge (p0, p1);
		}
#pragma warning restore 0169

		global::System.IntPtr id_gauge_Ljava_lang_String_Ljava_lang_Double_;
		public unsafe void Gauge (string p0, global::Java.Lang.Double p1)
		{
			if (id_gauge_Ljava_lang_String_Ljava_lang_Double_ == global::System.IntPtr.Zero)
				id_gauge_Ljava_lang_String_Ljava_lang_Double_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "gauge", "(Ljava/lang/String;Ljava/lang/Double;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gauge_Ljava_lang_String_Ljava_lang_Double_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Handler ()
		{
			if (cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == null)
				cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_));
			return cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		}

		static void n_Gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Gauge (p0, p1, p2);
		}
#pragma warning restore 0169

		global::System.IntPtr id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_;
		public unsafe void Gauge (string p0, global::Java.Lang.Double p1, string p2)
		{
			if (id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

		static global::System.Delegate? cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
#pragma warning disable 0169
		static global::System.Delegate GetGauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_Handler ()
		{
			if (cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == null)
				cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_));
			return cb_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		}

		static void n_Gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.SentryMetricsParameters> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Gauge (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		global::System.IntPtr id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_;
		public unsafe void Gauge (string p0, global::Java.Lang.Double p1, string p2, global::IO.Sentry.Metrics.SentryMetricsParameters p3)
		{
			if (id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ == global::System.IntPtr.Zero)
				id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "gauge", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lio/sentry/metrics/SentryMetricsParameters;)V");
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (native_p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_gauge_Ljava_lang_String_Ljava_lang_Double_Ljava_lang_String_Lio_sentry_metrics_SentryMetricsParameters_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
