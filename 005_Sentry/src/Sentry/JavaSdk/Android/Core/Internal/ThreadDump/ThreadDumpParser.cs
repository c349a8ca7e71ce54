/*
 * Wraps the Java ThreadDumpParser, whose parse method turns a Lines cursor into a list of
 * SentryThread objects, and allows managed subclasses to override that parsing. Managed callers
 * reach the Java method through Parse. When Java calls parse on an object whose managed type
 * overrides it, the runtime obtains a native callback from the handler named in Parse's Register
 * attribute. That callback finds the managed peer, wraps the arguments and calls the managed
 * Parse. The constructor passes the options and the background flag straight to the Java
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.ThreadDump {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='ThreadDumpParser']"
	[Register ("io/sentry/android/core/internal/threaddump/ThreadDumpParser", DoNotGenerateAcw=true)]
	internal class ThreadDumpParser : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/threaddump/ThreadDumpParser", typeof (ThreadDumpParser));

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

		/// <summary>
		/// Used by the runtime and by subclasses to wrap an existing Java object instead of
		/// creating a new one.
		/// </summary>
		protected ThreadDumpParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "(Lio/sentry/SentryOptions;Z)V", "")]
		public unsafe ThreadDumpParser (global::Sentry.JavaSdk.SentryOptions? options, bool isBackground)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so the peer is not bound to
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (options is null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The bool goes across as a JNI boolean; it needs no handle or KeepAlive, unlike
				// options.
				__args [1] = new JniArgumentValue (isBackground);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Holds the native callback for parse; the handler below creates it on the first request
		/// and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_parse_Lio_sentry_android_core_internal_threaddump_Lines_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in Parse's Register attribute rather than
		/// called directly from managed code.
		/// </summary>
		static Delegate GetParse_Lio_sentry_android_core_internal_threaddump_Lines_Handler ()
		{
			if (cb_parse_Lio_sentry_android_core_internal_threaddump_Lines_ is null)
				cb_parse_Lio_sentry_android_core_internal_threaddump_Lines_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Lio_sentry_android_core_internal_threaddump_Lines_);
			return cb_parse_Lio_sentry_android_core_internal_threaddump_Lines_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. Both incoming handles are borrowed
		/// from the JNI call (DoNotTransfer), so none is released here. The managed list that Parse
		/// returns is turned into a new Java list local reference, which becomes the value returned
		/// to Java.
		/// </summary>
		static IntPtr n_Parse_Lio_sentry_android_core_internal_threaddump_Lines_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.ThreadDumpParser __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.ThreadDumpParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines? lines = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines> (native_lines, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryThread>.ToLocalJniHandle (__this.Parse (lines));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='ThreadDumpParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.internal.threaddump.Lines']]"
		[Register ("parse", "(Lio/sentry/android/core/internal/threaddump/Lines;)Ljava/util/List;", "GetParse_Lio_sentry_android_core_internal_threaddump_Lines_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryThread> Parse (global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines? lines)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lines is null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
				// Runs the Java parse with the lines handle; the resulting java.util.List is
				// wrapped as a managed list that takes over the local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Lio/sentry/android/core/internal/threaddump/Lines;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryThread>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (lines);
			}
		}

	}
}
