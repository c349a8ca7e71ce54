using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Profiling {

	[global::Android.Runtime.Register ("io/sentry/profiling/JavaProfileConverterProvider", DoNotGenerateAcw=true)]
	internal partial class IJavaProfileConverterProviderInvoker : global::Java.Lang.Object, global::IO.Sentry.Profiling.IJavaProfileConverterProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/profiling/JavaProfileConverterProvider", typeof (IJavaProfileConverterProviderInvoker));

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

		public static global::IO.Sentry.Profiling.IJavaProfileConverterProvider? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.IJavaProfileConverterProvider> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.profiling.JavaProfileConverterProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaProfileConverterProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getProfileConverter;
#pragma warning disable 0169
		static global::System.Delegate GetGetProfileConverterHandler ()
		{
			if (cb_getProfileConverter == null)
				cb_getProfileConverter = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProfileConverter));
			return cb_getProfileConverter;
		}

		static global::System.IntPtr n_GetProfileConverter (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Profiling.IJavaProfileConverterProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProfileConverter);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getProfileConverter;
		public unsafe global::Sentry.JavaSdk.IProfileConverter? ProfileConverter {
			get {
				if (id_getProfileConverter == global::System.IntPtr.Zero)
					id_getProfileConverter = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getProfileConverter", "()Lio/sentry/IProfileConverter;");
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IProfileConverter> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProfileConverter), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
