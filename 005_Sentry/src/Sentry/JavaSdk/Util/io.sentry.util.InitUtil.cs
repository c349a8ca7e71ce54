/*
 * Exposes the static Java helpers of io.sentry.util.InitUtil to managed code through JNI, along
 * with a no-argument constructor. Each static method packs its arguments into a stack-allocated
 * JNI argument array, turning a null managed peer into a zero handle. It then invokes the Java
 * method by its name-and-descriptor key through the shared _members table and, where there is a
 * result, wraps the returned Java reference in a managed peer. Managed arguments are held
 * reachable until the Java call returns. The only state is the static member table.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='InitUtil']"
	[global::Android.Runtime.Register ("io/sentry/util/InitUtil", DoNotGenerateAcw=true)]
	internal sealed class InitUtil : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so callers get the JNI class handle for
		/// io/sentry/util/InitUtil, resolved through _members rather than stored in a separate
		/// field.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType give the base Java.Lang.Object this
		/// wrapper's member table, class handle and managed type, so inherited calls resolve
		/// against io/sentry/util/InitUtil.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this peer takes over
		/// the handle or only borrows it.
		/// </summary>
		internal InitUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='InitUtil']/constructor[@name='InitUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InitUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaching the handle between the start and finish steps lets the peer be found if
			// the Java constructor calls back into managed code; TransferLocalRef makes this peer
			// the owner of the local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='InitUtil']/method[@name='initializeProfileConverter' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("initializeProfileConverter", "(Lio/sentry/SentryOptions;)Lio/sentry/IProfileConverter;", "")]
		public static unsafe global::Sentry.JavaSdk.IProfileConverter? InitializeProfileConverter (global::Sentry.JavaSdk.SentryOptions? options)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null options becomes IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The key must match the Java name and descriptor exactly; a mismatch is only
				// detected at run time, when the method is looked up.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("initializeProfileConverter.(Lio/sentry/SentryOptions;)Lio/sentry/IProfileConverter;", __args);
				// TransferLocalRef hands the returned local reference to the managed peer so it is
				// released exactly once; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IProfileConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps options reachable until the Java call has finished, so a collection cannot
				// free its handle while Java is still using it.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='InitUtil']/method[@name='initializeProfiler' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("initializeProfiler", "(Lio/sentry/SentryOptions;)Lio/sentry/IContinuousProfiler;", "")]
		public static unsafe global::Sentry.JavaSdk.IContinuousProfiler? InitializeProfiler (global::Sentry.JavaSdk.SentryOptions? options)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Same pattern as InitializeProfileConverter; only the Java method key and the
				// wrapped result type, IContinuousProfiler, differ.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("initializeProfiler.(Lio/sentry/SentryOptions;)Lio/sentry/IContinuousProfiler;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IContinuousProfiler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='InitUtil']/method[@name='shouldInit' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='io.sentry.SentryOptions'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("shouldInit", "(Lio/sentry/SentryOptions;Lio/sentry/SentryOptions;Z)Z", "")]
		public static unsafe bool ShouldInit (global::Sentry.JavaSdk.SentryOptions? previousOptions, global::Sentry.JavaSdk.SentryOptions? newOptions, bool isEnabled)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((previousOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousOptions).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((newOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newOptions).Handle);
				// The bool is passed as a JNI boolean, matching the Z in the descriptor.
				__args [2] = new global::Java.Interop.JniArgumentValue (isEnabled);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("shouldInit.(Lio/sentry/SentryOptions;Lio/sentry/SentryOptions;Z)Z", __args);
				return __rm;
			} finally {
				// Both option peers are kept alive through the call; isEnabled is a plain value
				// and needs no such guard.
				global::System.GC.KeepAlive (previousOptions);
				global::System.GC.KeepAlive (newOptions);
			}
		}

		/// <summary>
		/// Caches the class and method lookups for io/sentry/util/InitUtil; every member above goes
		/// through it, and static initialization ensures it exists before any of them runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/InitUtil", typeof (InitUtil));
	}
}
