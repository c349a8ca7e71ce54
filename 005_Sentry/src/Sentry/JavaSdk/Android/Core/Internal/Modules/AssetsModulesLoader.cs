/*
 * Wraps the Java class io.sentry.android.core.internal.modules.AssetsModulesLoader so managed code
 * can build one from an Android context and a logger, and can ask it for its modules map. Every
 * member goes through the shared _members table, which finds the Java class, constructor and
 * method by name plus JNI signature. The managed side keeps no state of its own beyond the handle
 * of the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.modules']/class[@name='AssetsModulesLoader']"
	[Register ("io/sentry/android/core/internal/modules/AssetsModulesLoader", DoNotGenerateAcw=true)]
	internal sealed class AssetsModulesLoader : global::Sentry.JavaSdk.Internal.Modules.ModulesLoader {
		/// <summary>
		/// Ties the Java class name to this managed type; every constructor and method lookup below
		/// is made through it, keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/modules/AssetsModulesLoader", typeof (AssetsModulesLoader));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { 
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AssetsModulesLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "(Landroid/content/Context;Lio/sentry/ILogger;)V", "")]
		public unsafe AssetsModulesLoader (global::Android.Content.Context? context, global::Sentry.JavaSdk.ILogger? logger)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance to this peer, as when the object
			// was created on the Java side, the constructor returns early rather than creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (logger is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/ILogger;)V", ((object) this).GetType (), __args);
				// The new Java object's local reference is handed to this peer with
				// TransferLocalRef, so the peer takes responsibility for it and the reference is
				// not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Only the raw handles were copied into the argument buffer, so the managed
				// wrappers are kept reachable until the JNI constructor call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.modules']/class[@name='AssetsModulesLoader']/method[@name='loadModules' and count(parameter)=0]"
		[Register ("loadModules", "()Ljava/util/Map;", "")]
		protected override unsafe global::System.Collections.Generic.IDictionary<string, string>? LoadModules ()
		{
			// Calls loadModules on the Java object and wraps the returned java.util.Map as a
			// string-to-string dictionary, which takes over the returned local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("loadModules.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
