using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Internal.Modules {

	[global::Android.Runtime.Register ("io/sentry/internal/modules/IModulesLoader", DoNotGenerateAcw=true)]
	internal partial class IModulesLoaderInvoker : global::Java.Lang.Object, global::IO.Sentry.Internal.Modules.IModulesLoader {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/internal/modules/IModulesLoader", typeof (IModulesLoaderInvoker));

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

		public static global::IO.Sentry.Internal.Modules.IModulesLoader? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.Modules.IModulesLoader> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.internal.modules.IModulesLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModulesLoaderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getOrLoadModules;
#pragma warning disable 0169
		static global::System.Delegate GetGetOrLoadModulesHandler ()
		{
			if (cb_getOrLoadModules == null)
				cb_getOrLoadModules = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrLoadModules));
			return cb_getOrLoadModules;
		}

		static global::System.IntPtr n_GetOrLoadModules (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.Modules.IModulesLoader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.OrLoadModules);
		}
#pragma warning restore 0169

		global::System.IntPtr id_getOrLoadModules;
		public unsafe global::System.Collections.Generic.IDictionary<string, string?>? OrLoadModules {
			get {
				if (id_getOrLoadModules == global::System.IntPtr.Zero)
					id_getOrLoadModules = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOrLoadModules", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrLoadModules), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
