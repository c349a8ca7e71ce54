/*
 * Declares the managed side of the Java interface io.sentry.EventProcessor, with one process
 * overload each for transactions, events and replay events, written as default interface methods
 * that call into Java. Each overload packs its two object handles on the stack and dispatches
 * through the shared _members table by a name-plus-signature key, as a virtual call, so the Java
 * object's own implementation runs. For the opposite direction, each overload has a static n_
 * callback, reached through a delegate built on first request. That callback maps Java's arguments
 * to managed peers and invokes the managed implementation. The interface's Register attribute
 * names IEventProcessorInvoker as the wrapper type for Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/EventProcessor", "", "Sentry.JavaSdk.IEventProcessorInvoker")]
	internal interface IEventProcessor : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// isInterface marks the member table as describing a Java interface; every Process
		/// overload below looks up its method in it by key.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/EventProcessor", typeof (IEventProcessor), isInterface: true);
		
		private static Delegate? cb_process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;
		/// <summary>
		/// Creates the delegate once and caches it; the cast to _JniMarshal_PPLL_L fixes the native
		/// shape as env, this and two object handles, returning an object handle. This getter's
		/// name appears in the Register attribute on the matching overload.
		/// </summary>
		private static Delegate GetProcess_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler ()
		{
			if (cb_process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ == null)
				cb_process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_);
			return cb_process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Called from Java: maps this to its managed implementer, and the transaction and hint to
		/// managed peers that may be null, without taking over Java's references. It then returns
		/// the processed transaction as a new local reference.
		/// </summary>
		private static IntPtr n_Process_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.IEventProcessor __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (transaction, hint));
		}

		/// <summary>
		/// The third Register argument names the handler getter above, together with this interface
		/// and the Sentry.Bindings.Android assembly. This ties the Java process method with this
		/// exact signature to the n_ callback.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;", "GetProcess_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IEventProcessor, Sentry.Bindings.Android")]
		unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction? Process (global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction, global::Sentry.JavaSdk.Hint? hint)
		{
			// The member table finds the Java method by this key, which has to match the Java
			// declaration exactly because all three overloads share the name process.
			const string __id = "process.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
				__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// A virtual invoke dispatches on the object's runtime class, so an overriding Java
				// implementation runs; the result's local reference passes to GetObject through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the argument peers until the Java call has returned, even if it
				// throws, so their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (transaction);
				global::System.GC.KeepAlive (hint);
			}
		}
		
		private static Delegate? cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		private static Delegate GetProcess_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Lio_sentry_SentryEvent_Lio_sentry_Hint_);
			return cb_process_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Same path as the transaction callback, for SentryEvent; a null event or hint reaches the
		/// managed implementation as null.
		/// </summary>
		private static IntPtr n_Process_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.IEventProcessor __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEvent? e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (e, hint));
		}

		[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "GetProcess_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IEventProcessor, Sentry.Bindings.Android")]
		unsafe global::Sentry.JavaSdk.SentryEvent? Process (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
		{
			// Differs from the transaction key only in the argument and return types, which is
			// what selects this overload on the Java side.
			const string __id = "process.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// Null arguments were sent as IntPtr.Zero; the returned event handle is converted
				// the same way as in the transaction overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}
		
		private static Delegate? cb_process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_;
		private static Delegate GetProcess_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ == null)
				cb_process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_);
			return cb_process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for replay events, with the same peer lookup and local-reference return as the
		/// two callbacks above.
		/// </summary>
		private static IntPtr n_Process_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.IEventProcessor __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryReplayEvent? e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (e, hint));
		}

		[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/SentryReplayEvent;", "GetProcess_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IEventProcessor, Sentry.Bindings.Android")]
		unsafe global::Sentry.JavaSdk.SentryReplayEvent? Process (global::Sentry.JavaSdk.SentryReplayEvent? e, global::Sentry.JavaSdk.Hint? hint)
		{
			// Replay events use their own signature key; otherwise this overload mirrors the two
			// above, including the KeepAlive calls in finally.
			const string __id = "process.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/SentryReplayEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}
	}
}
