/*
 * Wraps the Java class io.sentry.android.core.AndroidMemoryCollector and, unlike the sealed
 * wrappers, lets managed subclasses override Setup and Collect. Calls from managed code reach Java
 * through InvokeVirtualVoidMethod. Calls from Java arrive through static n_ callbacks, which find
 * the managed peer and call the virtual method, so a managed override runs. Each Register
 * attribute names the handler getter that supplies the delegate for its callback. The wrapping
 * constructor is protected, so subclasses can attach to Java objects created on the Java side.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidMemoryCollector']"
	[global::Android.Runtime.Register ("io/sentry/android/core/AndroidMemoryCollector", DoNotGenerateAcw=true)]
	internal class AndroidMemoryCollector : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the AndroidMemoryCollector class, shared through _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table; subclasses inherit it and so still
		/// resolve against the Java base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's type with this one: an exact match uses normal Java
		/// virtual dispatch, while a managed subclass gets a direct call to the Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses can chain to it when the runtime wraps a Java object that
		/// already exists; transfer decides ownership of javaReference.
		/// </summary>
		protected AndroidMemoryCollector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidMemoryCollector']/constructor[@name='AndroidMemoryCollector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidMemoryCollector () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer, or a subclass peer, is being attached to an
			// existing Java object, so no new object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate. Holding it in a static field creates it only once and
		/// keeps it reachable while Java holds a pointer to it.
		/// </summary>
		static global::System.Delegate? cb_collect_Lio_sentry_PerformanceCollectionData_;
#pragma warning disable 0169
		static global::System.Delegate GetCollect_Lio_sentry_PerformanceCollectionData_Handler ()
		{
			// Built on first request and returned on every later call. The cast fixes the native
			// shape: JNI environment, Java this, one object argument, void result.
			if (cb_collect_Lio_sentry_PerformanceCollectionData_ == null)
				cb_collect_Lio_sentry_PerformanceCollectionData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Collect_Lio_sentry_PerformanceCollectionData_);
			return cb_collect_Lio_sentry_PerformanceCollectionData_;
		}

		static void n_Collect_Lio_sentry_PerformanceCollectionData_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_performanceCollectionData)
		{
			// Looks up the managed peer for the Java this. DoNotTransfer leaves ownership of the
			// incoming reference with the JNI caller.
			AndroidMemoryCollector __this = global::Java.Lang.Object.GetObject<AndroidMemoryCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way; a null handle from Java gives a null
			// performanceCollectionData.
			global::Sentry.JavaSdk.PerformanceCollectionData? performanceCollectionData = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PerformanceCollectionData> (native_performanceCollectionData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method here is what routes a Java call to a managed override
			// when one exists.
			__this.Collect (performanceCollectionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidMemoryCollector']/method[@name='collect' and count(parameter)=1 and parameter[1][@type='io.sentry.PerformanceCollectionData']]"
		[global::Android.Runtime.Register ("collect", "(Lio/sentry/PerformanceCollectionData;)V", "GetCollect_Lio_sentry_PerformanceCollectionData_Handler")]
		public virtual unsafe void Collect (global::Sentry.JavaSdk.PerformanceCollectionData? performanceCollectionData)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((performanceCollectionData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) performanceCollectionData).Handle);
				// For an exact AndroidMemoryCollector this is a normal Java virtual call. When a
				// subclass override calls base.Collect, the Java implementation is called
				// directly, so the call does not come back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collect.(Lio/sentry/PerformanceCollectionData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (performanceCollectionData);
			}
		}

		/// <summary>
		/// Cached delegate for the setup callback, kept for the same reasons as the collect
		/// delegate.
		/// </summary>
		static global::System.Delegate? cb_setup;
#pragma warning disable 0169
		static global::System.Delegate GetSetupHandler ()
		{
			if (cb_setup == null)
				cb_setup = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Setup);
			return cb_setup;
		}

		static void n_Setup (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the managed peer and calls the virtual Setup, so a managed override handles
			// setup requests that come from Java.
			global::Java.Lang.Object.GetObject<AndroidMemoryCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Setup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidMemoryCollector']/method[@name='setup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setup", "()V", "GetSetupHandler")]
		public virtual unsafe void Setup ()
		{
			const global::System.String __id = "setup.()V";
			// Uses the same dispatch rule as Collect: a virtual call for the exact type, and a
			// direct call to the Java implementation when reached from a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Ties the JNI class name to this type. Both the outgoing calls and the handler lookups
		/// named in the Register attributes depend on this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AndroidMemoryCollector", typeof (AndroidMemoryCollector));
	}
}
