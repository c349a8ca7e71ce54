/*
 * Wraps the Java class io.sentry.android.core.AndroidCpuCollector so managed code can create one
 * and drive it over JNI. Every member goes through the static _members table, which resolves the
 * Java class and finds each constructor and method by a name-plus-signature string. The public
 * constructor creates the Java object and attaches its handle to this peer. Setup and Collect then
 * forward to the Java methods on that handle, passing each managed argument as its raw JNI handle.
 * The class is sealed, so these calls always reach the Java implementation and there is no managed
 * override path.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidCpuCollector']"
	[global::Android.Runtime.Register ("io/sentry/android/core/AndroidCpuCollector", DoNotGenerateAcw=true)]
	internal sealed class AndroidCpuCollector : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the Java class object, taken from the shared member table rather than
		/// looked up again on each read.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table, so calls made through the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below are what the runtime compares an instance
		/// against when choosing how to dispatch a call; both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: it wraps javaReference, and transfer decides
		/// whether this peer takes over that JNI reference.
		/// </summary>
		internal AndroidCpuCollector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidCpuCollector']/constructor[@name='AndroidCpuCollector' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		public unsafe AndroidCpuCollector (global::Sentry.JavaSdk.ILogger logger, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being attached to an existing Java object;
			// returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((buildInfoProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buildInfoProvider).Handle);
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle takes ownership of it. The handle must be set at this point because
				// FinishCreateInstance is passed this peer and works on its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/ILogger;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so the raw handles
				// copied into __args stay valid for the whole call.
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidCpuCollector']/method[@name='collect' and count(parameter)=1 and parameter[1][@type='io.sentry.PerformanceCollectionData']]"
		[global::Android.Runtime.Register ("collect", "(Lio/sentry/PerformanceCollectionData;)V", "")]
		public unsafe void Collect (global::Sentry.JavaSdk.PerformanceCollectionData performanceCollectionData)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((performanceCollectionData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) performanceCollectionData).Handle);
				// Abstract dispatch calls through the Java object's own class, so the Java
				// implementation runs and receives the data object's handle, or null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("collect.(Lio/sentry/PerformanceCollectionData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (performanceCollectionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidCpuCollector']/method[@name='setup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setup", "()V", "")]
		public unsafe void Setup ()
		{
			// The lookup key is the method name followed by its JNI signature. The method takes no
			// arguments, so null is passed in place of an argument block.
			const global::System.String __id = "setup.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Binds the JNI class name to this managed type. Every class handle and method lookup
		/// above reads through this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AndroidCpuCollector", typeof (AndroidCpuCollector));
	}
}
