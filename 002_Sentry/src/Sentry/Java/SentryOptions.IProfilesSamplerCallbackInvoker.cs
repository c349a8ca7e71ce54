namespace Sentry.Java {

	partial class SentryOptions {

		[global::Android.Runtime.Register ("io/sentry/SentryOptions$ProfilesSamplerCallback", DoNotGenerateAcw=true)]
		internal partial class IProfilesSamplerCallbackInvoker : global::Java.Lang.Object, global::Sentry.Java.SentryOptions.IProfilesSamplerCallback {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryOptions$ProfilesSamplerCallback", typeof (IProfilesSamplerCallbackInvoker));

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

			public static global::Sentry.Java.SentryOptions.IProfilesSamplerCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IProfilesSamplerCallback> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.SentryOptions$ProfilesSamplerCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProfilesSamplerCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static global::System.Delegate? cb_sample_Lio_sentry_SamplingContext_;
#pragma warning disable 0169
			static global::System.Delegate GetSample_Lio_sentry_SamplingContext_Handler ()
			{
				if (cb_sample_Lio_sentry_SamplingContext_ == null)
					cb_sample_Lio_sentry_SamplingContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Sample_Lio_sentry_SamplingContext_));
				return cb_sample_Lio_sentry_SamplingContext_;
			}

			static global::System.IntPtr n_Sample_Lio_sentry_SamplingContext_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IProfilesSamplerCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SamplingContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sample (p0));
			}
#pragma warning restore 0169

			global::System.IntPtr id_sample_Lio_sentry_SamplingContext_;
			public unsafe global::Java.Lang.Double? Sample (global::Sentry.Java.SamplingContext? p0)
			{
				if (id_sample_Lio_sentry_SamplingContext_ == global::System.IntPtr.Zero)
					id_sample_Lio_sentry_SamplingContext_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sample", "(Lio/sentry/SamplingContext;)Ljava/lang/Double;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sample_Lio_sentry_SamplingContext_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
