/*
 * Wraps the Java class io/sentry/NoOpScopesStorage: managed code gets its shared instance and then
 * calls init, get, set and close on it through JNI. Instance, Get and Set bring Java objects back
 * as managed wrappers, and Set sends an IScopes wrapper's handle into Java. Every call looks up
 * its Java method in the static _members table by "name.signature" and runs on the Java side. The
 * managed wrapper keeps no state beyond its handle, so any ordering between init, set and close is
 * up to the Java implementation.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <java-name>
	/// io/sentry/NoOpScopesStorage
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoOpScopesStorage", DoNotGenerateAcw=true)]
	internal sealed partial class NoOpScopesStorage : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference, for example the one returned by Instance;
		/// transfer says who owns the handle from then on.
		/// </summary>
		internal NoOpScopesStorage (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table for the type, read by class_ref, the Threshold overrides and every method call
		/// below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpScopesStorage", typeof (NoOpScopesStorage));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.NoOpScopesStorage Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpScopesStorage;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpScopesStorage;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// JNI reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpScopesStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopesStorage']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "()Lio/sentry/IScopes;", "")]
		public unsafe global::Sentry.JavaSdk.IScopes Get ()
		{
			const string __id = "get.()Lio/sentry/IScopes;";
			// No arguments are passed, so the argument pointer is null; the Java result comes back
			// as an object reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as the IScopes interface, so the wrapper is built for that
			// interface rather than a concrete class.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='NoOpScopesStorage']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Takes no arguments and returns nothing; any effect of init lives on the Java
				// side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(Lio/sentry/IScopes;)Lio/sentry/ISentryLifecycleToken;", "")]
		public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? Set (global::Sentry.JavaSdk.IScopes? scopes)
		{
			const string __id = "set.(Lio/sentry/IScopes;)Lio/sentry/ISentryLifecycleToken;";
			try {
				// One stack slot per Java parameter, here one; the slot lives only for this call.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null scopes is sent as a zero handle, which Java sees as null; otherwise the
				// interface is cast to Java.Lang.Object to get its handle.
				__a [0] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// Java returns the lifecycle token as a local reference, which the returned
				// wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the scopes wrapper reachable until Java has returned, so the garbage
				// collector cannot free its handle while the call still uses it.
				global::System.GC.KeepAlive (scopes);
			}
		}
	}
}
