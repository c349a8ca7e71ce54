/*
 * Exposes the Java io.sentry.ISentryClient interface to C# through the Android JNI binding
 * runtime, in both directions. Members without bodies must be supplied by whatever type stands
 * behind the interface. The overloads with bodies are default interface methods: each packs its
 * arguments into a stack-allocated JNI argument array, invokes the same-named Java method
 * virtually on this object's Java peer, and wraps the returned SentryId. For calls from Java into
 * a managed implementation, each Get...Handler lazily builds and caches a delegate over a static
 * n_ callback. That callback turns raw JNI handles back into managed peers, runs the managed
 * overload and returns the result as a local JNI reference.
 */
using System;
using Android.Runtime;

namespace Sentry.Java
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']"
	[global::Android.Runtime.Register ("io/sentry/ISentryClient", "", "Sentry.Java.ISentryClientInvoker")]
	internal partial interface ISentryClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Shared by every default method below. It is bound to the Java type
		/// io/sentry/ISentryClient and resolves instance methods from the "name.signature" keys
		/// passed to InstanceMethods, so each key must match the Java declaration character for
		/// character or the method cannot be found.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISentryClient", typeof (ISentryClient), true);

		/// <summary>
		/// One cached native-callback delegate per Java overload that has a default body here. Each
		/// is filled by its own Get...Handler on first request and reused afterwards. The field
		/// suffix mirrors the overload's JNI parameter list, which keeps overloads with the same
		/// Java name, such as the four captureException forms, apart.
		/// </summary>
		private static Delegate cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
		/// <summary>
		/// Used for captureEvent(SentryEvent) only; the two-argument forms taking a Hint or a Scope
		/// have their own fields below, because each Java overload needs its own native entry
		/// point.
		/// </summary>
		private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_;
		private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_;
		private static Delegate cb_captureException_Ljava_lang_Throwable_;
		/// <summary>
		/// The Hint and Scope variants of captureException share the Java name and the parameter
		/// count, so only the suffix after the Throwable distinguishes their cached delegates.
		/// </summary>
		private static Delegate cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		private static Delegate cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_;
		private static Delegate cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_;
		/// <summary>
		/// Both captureMessage callbacks receive their text as a Java string. It is copied with
		/// JNIEnv.GetString on the way in, and outgoing calls create one with JNIEnv.NewString,
		/// rather than going through GetObject as the other argument types do.
		/// </summary>
		private static Delegate cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		private static Delegate cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_;
		/// <summary>
		/// The callback cached here returns nothing, unlike the other callbacks, which each hand a
		/// SentryId back to Java as a JNI handle.
		/// </summary>
		private static Delegate cb_captureSession_Lio_sentry_Session_;
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_;
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_;
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
		/// <summary>
		/// Backs the four-argument captureTransaction. The five-argument form that also takes
		/// ProfilingTraceData has no default body and therefore no field here.
		/// </summary>
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_;

		/// <summary>
		/// This and the other bodiless members have connectors naming ISentryClientInvoker rather
		/// than ISentryClient and have no default body, so every implementing type must provide
		/// them. The JNI signature ()Z means no arguments and a Java boolean result, and (J)V on
		/// Flush means one Java long argument and no result.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Sentry.Java.ISentryClientInvoker, Sentry")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClientInvoker, Sentry")]
		global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope p0, global::Sentry.Java.Hint p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Scope'] and parameter[3][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClientInvoker, Sentry")]
		global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Scope p1, global::Sentry.Java.Hint p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureSession' and count(parameter)=2 and parameter[1][@type='io.sentry.Session'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureSession", "(Lio/sentry/Session;Lio/sentry/Hint;)V", "GetCaptureSession_Lio_sentry_Session_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClientInvoker, Sentry")]
		void CaptureSession (global::Sentry.Java.Session p0, global::Sentry.Java.Hint p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=5]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Scope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler:Sentry.Java.ISentryClientInvoker, Sentry")]
		global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction p0, global::Sentry.Java.TraceContext p1, global::Sentry.Java.Scope p2, global::Sentry.Java.Hint p3, global::Sentry.Java.ProfilingTraceData p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler:Sentry.Java.ISentryClientInvoker, Sentry")]
		void CaptureUserFeedback (global::Sentry.Java.UserFeedback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Sentry.Java.ISentryClientInvoker, Sentry")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler:Sentry.Java.ISentryClientInvoker, Sentry")]
		void Flush (long p0);

		/// <summary>
		/// Connector named in the Register attribute of the one-argument CaptureEnvelope. The
		/// binding runtime calls it to obtain the native entry point for
		/// captureEnvelope(SentryEnvelope) when a managed type implements the interface.
		/// </summary>
		private static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler ()
		{
			// The delegate is created only while the field is still null, so later requests get
			// the same instance. The marshal delegate type must fit n_CaptureEnvelope...: two
			// IntPtr values for the environment and receiver, one argument handle, and an IntPtr
			// result.
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_ == null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_));
			// Returning the cached instance keeps the delegate referenced by a static field, so it
			// stays alive for as long as native code may call through it.
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
		}

		/// <summary>
		/// Entry point Java reaches when captureEnvelope(SentryEnvelope) runs on an object
		/// implemented in C#. jnienv is the JNI environment, native__this the Java receiver, and
		/// native_envelope the argument reference.
		/// </summary>
		private static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller. JNI frees
			// local references passed into a native call when that call returns, so the wrapper
			// must not delete it as well.
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The envelope handle is resolved to its managed peer the same way, again without
			// taking ownership of the reference.
			var envelope = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_envelope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument CaptureEnvelope through the interface, so an implementing
			// type's own version runs if it has one. The managed SentryId is then turned into a
			// new local reference, which Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (envelope));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope envelope)
		{
			// Default body for the one-argument captureEnvelope. It forwards to the Java method of
			// that name on this object's Java peer and returns the SentryId the Java side
			// produced.
			try {
				// One JniArgumentValue slot on the stack for the single parameter. The slot count
				// and order must agree with the signature in the key below; the memory is released
				// automatically when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null envelope goes out as a zero handle, which JNI treats as Java null.
				// Otherwise the peer's existing Handle is passed, and no new reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue (envelope == null ? IntPtr.Zero : envelope.Handle);
				// The key selects the single-parameter overload, since captureEnvelope also exists
				// in a two-parameter Hint form. The virtual invocation lets the Java object's own
				// implementation run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;", this, __args);
				// TransferLocalRef hands the local reference returned by the call to the wrapper.
				// The wrapper then takes care of releasing it, instead of leaving it in the
				// current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the envelope's managed peer reachable until the Java call has returned.
				// Without this, the peer could be collected after its Handle was read, and its
				// cleanup could release the Java reference while Java is still using it.
				GC.KeepAlive (envelope);
			}
		}

		/// <summary>
		/// Connector for the one-argument captureEvent. It follows the same cache-on-first-use
		/// pattern as the envelope handler, with its own field.
		/// </summary>
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Handler ()
		{
			// The check and the assignment are one step per overload, so the delegate is built at
			// most once per field in ordinary single-threaded use.
			if (cb_captureEvent_Lio_sentry_SentryEvent_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEvent_Lio_sentry_SentryEvent_));
			return cb_captureEvent_Lio_sentry_SentryEvent_;
		}

		/// <summary>
		/// Java-to-C# path for captureEvent(SentryEvent): it rebuilds the receiver and the event
		/// from their handles and runs the managed one-argument CaptureEvent.
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// The receiver is looked up as ISentryClient, so any managed type implementing this
			// interface can be the target.
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned SentryId is converted into a fresh local reference for the Java caller;
			// the event handle itself stays owned by Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEvent']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent e)
		{
			// Default body for captureEvent(SentryEvent). It marshals one argument, calls the Java
			// method virtually, and wraps the SentryId it returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The event's peer handle is passed directly, or a zero handle when e is null, so
				// Java receives either the same object or null.
				__args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				// The signature string must pair the name captureEvent with exactly
				// (Lio/sentry/SentryEvent;). The Hint and Scope overloads share the name and
				// differ only in this descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", this, __args);
				// The returned reference is adopted and released by the wrapper, so the caller
				// gets only a managed SentryId and never a raw handle.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The event peer must outlive the JNI call, because Java holds only the borrowed
				// handle taken from it.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Connector for captureEvent(SentryEvent, Hint). Its marshal delegate type differs from
		/// the one-argument form because the callback takes an extra handle.
		/// </summary>
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for captureEvent(SentryEvent, Hint). Each of the two argument handles is
		/// resolved to its managed peer before the managed overload is called.
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The hint is resolved without taking ownership, matching the other arguments, since
			// Java still owns the incoming reference.
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the (SentryEvent, Hint) overload; the static type of hint selects it over the
			// Scope form.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e, hint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent e, global::Sentry.Java.Hint hint)
		{
			// Default body for captureEvent(SentryEvent, Hint). In C#, passing a literal null as
			// the second argument is ambiguous between this overload and the Scope one, so callers
			// must cast it.
			try {
				// Two slots, in Java parameter order: index 0 for the event and index 1 for the
				// hint.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				// A null hint becomes a zero handle. For example, CaptureEvent(e, (Hint)null)
				// sends [e.Handle, IntPtr.Zero], and Java sees a null Hint.
				__args [1] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// The descriptor (Lio/sentry/SentryEvent;Lio/sentry/Hint;) picks this exact Java
				// overload out of the captureEvent family.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument whose Handle was borrowed gets its own KeepAlive, so neither peer
				// can be finalized during the call.
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Connector for captureEvent(SentryEvent, Scope), returning its own cached delegate.
		/// </summary>
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_;
		}

		/// <summary>
		/// Callback for captureEvent(SentryEvent, Scope). It has the same shape as the Hint
		/// variant, but the second handle is resolved as a Scope.
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_scope)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed (SentryEvent, Scope) overload and returns its SentryId as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e, scope));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Scope']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Scope_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent e, global::Sentry.Java.Scope scope)
		{
			// Default body for captureEvent(SentryEvent, Scope): the event goes in slot 0 and the
			// scope in slot 1, matching the Java declaration.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				// A null scope is sent as a zero handle, so Java receives null for the Scope
				// parameter.
				__args [1] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// Keying on the full descriptor matters here, because this overload and the Hint
				// overload both have two parameters under the same name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both borrowed peers are kept alive until the Java call returns, including when
				// it throws, since this runs in finally.
				GC.KeepAlive (e);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Connector for captureException(Throwable), the simplest of the four exception overloads.
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_ == null)
				cb_captureException_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureException_Ljava_lang_Throwable_));
			return cb_captureException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Callback for captureException(Throwable). The throwable arrives as a Java reference and
		/// is mapped to its Java.Lang.Throwable peer.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolving as Java.Lang.Throwable keeps the Java exception object as it is; it is not
			// turned into a .NET exception.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed one-argument CaptureException and returns the resulting SentryId to
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable)
		{
			// Default body for captureException(Throwable). It passes the throwable's handle and
			// wraps the SentryId the Java side returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only a Java Throwable peer can be passed here; a null throwable goes out as a
				// zero handle and reaches Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				// The descriptor (Ljava/lang/Throwable;) uses the JNI form of java.lang.Throwable:
				// an L prefix, slashes for dots, and a terminating semicolon.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the throwable's peer until the Java call completes.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Connector for captureException(Throwable, Hint).
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for captureException(Throwable, Hint). The throwable and the hint are each
		/// resolved to their managed peers without taking ownership.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed (Throwable, Hint) overload and returns its SentryId to
			// Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable, hint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.Java.Hint hint)
		{
			// Default body for captureException(Throwable, Hint). As with captureEvent, a bare
			// null second argument in C# does not pick between Hint and Scope without a cast.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				// Slot 1 carries the hint's handle, or zero for null, after the throwable in slot
				// 0.
				__args [1] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// This descriptor ends its parameter list with Lio/sentry/Hint;, which separates
				// it from the Scope overload with the same arity.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both peers are kept reachable across the call, since their handles were
				// borrowed, not duplicated.
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Connector for captureException(Throwable, Scope).
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_;
		}

		/// <summary>
		/// Callback for captureException(Throwable, Scope). Its second handle is resolved as a
		/// Scope peer.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_scope)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed (Throwable, Scope) overload and converts the returned SentryId for
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable, scope));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Scope']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.Java.Scope scope)
		{
			// Default body for captureException(Throwable, Scope). It mirrors the Hint variant,
			// with a Scope in the second slot.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				// A null scope is encoded as a zero handle, so Java receives a null Scope.
				__args [1] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// The Java method is selected by the descriptor ending in Lio/sentry/Scope;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureException.(Ljava/lang/Throwable;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive calls in finally run whether the Java method returns normally or
				// throws.
				GC.KeepAlive (throwable);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Connector for captureException(Throwable, Scope, Hint). Its marshal delegate type
		/// accounts for three argument handles.
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for the three-argument captureException: three handles are resolved in Java
		/// parameter order before the managed call.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_scope, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all three peers to the managed overload and returns its SentryId as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable, scope, hint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Scope'] and parameter[3][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Scope_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.Java.Scope scope, global::Sentry.Java.Hint hint)
		{
			// Default body for captureException(Throwable, Scope, Hint), the widest exception
			// overload shown.
			try {
				// Three slots, one per Java parameter. Adding or reordering parameters would
				// require changing this size, the assignments and the descriptor together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// Each argument is null-checked on its own. For example, CaptureException(t, null,
				// h) sends [t.Handle, IntPtr.Zero, h.Handle], so only the scope is null on the
				// Java side.
				__args [2] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// The descriptor lists Throwable, Scope and Hint in that order, which must match
				// the slot order above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureException.(Ljava/lang/Throwable;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three borrowed peers are kept alive until after the Java call.
				GC.KeepAlive (throwable);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Connector for captureMessage(String, SentryLevel).
		/// </summary>
		private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		}

		/// <summary>
		/// Callback for captureMessage(String, SentryLevel). The message handle is read as a
		/// string, not resolved to a peer object.
		/// </summary>
		private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a new C# string. DoNotTransfer
			// leaves the Java reference to its caller.
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The level is a Java object reference too, so it is resolved to its SentryLevel peer
			// like any other argument.
			var level = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_level, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed two-argument CaptureMessage and returns its SentryId to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, level));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string message, global::Sentry.Java.SentryLevel level)
		{
			// The C# string is first copied into a new Java string, because a JNI argument can
			// carry only a Java reference. Unlike the peer handles elsewhere, this is a fresh
			// local reference that this method owns.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The new string reference is placed directly in slot 0, with no null test here;
				// the string conversion is done once, above the try.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The level goes in slot 1 as its peer handle, or as zero when level is null.
				__args [1] = new global::Java.Interop.JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
				// Virtually invokes captureMessage with the (String, SentryLevel) descriptor and
				// receives the resulting SentryId reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", this, __args);
				// The returned reference is adopted by the wrapper, so only the argument string
				// still needs explicit cleanup below.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created above, even if the call threw, so repeated calls
				// do not build up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Only level needs KeepAlive: the message went out as a new Java string rather
				// than a borrowed peer handle.
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Connector for captureMessage(String, SentryLevel, Scope).
		/// </summary>
		private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_;
		}

		/// <summary>
		/// Callback for the three-argument captureMessage: the message is copied as a string, and
		/// the level and scope are resolved as peers.
		/// </summary>
		private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_level, IntPtr native_scope)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var level = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryLevel> (native_level, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed three-argument CaptureMessage and hands the SentryId back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, level, scope));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.Scope']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_Scope_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string message, global::Sentry.Java.SentryLevel level, global::Sentry.Java.Scope scope)
		{
			// A new Java string is created for the message and is owned by this call until the
			// finally block deletes it.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Three slots in Java parameter order: message, level, scope.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue (level == null ? IntPtr.Zero : level.Handle);
				// A null scope becomes a zero handle. For example, CaptureMessage("text", level,
				// null) sends [new string ref, level.Handle, IntPtr.Zero].
				__args [2] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// The descriptor adds Lio/sentry/Scope; after the level, which separates this
				// overload from the two-argument one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/Scope;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the created message reference whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Level and scope are borrowed peer handles, so each is kept alive until the call
				// returns.
				GC.KeepAlive (level);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Connector for captureSession(Session). It is the only cached callback here that returns
		/// no value.
		/// </summary>
		private static Delegate GetCaptureSession_Lio_sentry_Session_Handler ()
		{
			if (cb_captureSession_Lio_sentry_Session_ == null)
				cb_captureSession_Lio_sentry_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CaptureSession_Lio_sentry_Session_));
			return cb_captureSession_Lio_sentry_Session_;
		}

		/// <summary>
		/// Callback for captureSession(Session). It returns void, so nothing is converted back for
		/// Java.
		/// </summary>
		private static void n_CaptureSession_Lio_sentry_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var session = global::Java.Lang.Object.GetObject<global::Sentry.Java.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed CaptureSession runs for its effect only; Java's void method receives no
			// result.
			__this.CaptureSession (session);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureSession' and count(parameter)=1 and parameter[1][@type='io.sentry.Session']]"
		[global::Android.Runtime.Register ("captureSession", "(Lio/sentry/Session;)V", "GetCaptureSession_Lio_sentry_Session_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe void CaptureSession (global::Sentry.Java.Session session)
		{
			// Default body for captureSession(Session). The abstract (Session, Hint) overload
			// above has no default body, while this one-argument form forwards to Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null session is sent as a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue (session == null ? IntPtr.Zero : session.Handle);
				// The void invocation returns no reference, so there is no result to wrap or
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("captureSession.(Lio/sentry/Session;)V", this, __args);
			} finally {
				// Keeps the session's peer alive across the call, for the same reason as the
				// capture methods.
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Connector for captureTransaction(SentryTransaction).
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_;
		}

		/// <summary>
		/// Callback for captureTransaction(SentryTransaction). Note that SentryTransaction is the
		/// Protocol type, matching io/sentry/protocol in the descriptor.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-argument CaptureTransaction and returns its SentryId as a
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryTransaction']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction)
		{
			// Default body for the one-argument captureTransaction. It is the simplest of the four
			// transaction overloads with bodies; the five-argument form with ProfilingTraceData is
			// bodiless above.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null transaction is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
				// The descriptor uses the io/sentry/protocol package path for both the parameter
				// and the return type; getting the package wrong here would name a different Java
				// type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureTransaction.(Lio/sentry/protocol/SentryTransaction;)Lio/sentry/protocol/SentryId;", this, __args);
				// The wrapper adopts the returned reference and gives back a managed SentryId.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the transaction peer alive until the call has returned.
				GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Connector for captureTransaction(SentryTransaction, Scope, Hint).
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for the (SentryTransaction, Scope, Hint) overload: three handles are resolved
		/// in parameter order.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_scope, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed three-argument overload and returns its SentryId to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, scope, hint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.Scope'] and parameter[3][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Scope_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.Scope scope, global::Sentry.Java.Hint hint)
		{
			// Default body for captureTransaction(SentryTransaction, Scope, Hint). It has no
			// TraceContext parameter, unlike the two overloads that follow.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot 0 holds the transaction, followed by the scope and the hint in slots 1 and
				// 2.
				__args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// Each nullable argument is mapped on its own. CaptureTransaction(t, s, null)
				// sends [t.Handle, s.Handle, IntPtr.Zero].
				__args [2] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// The descriptor must list SentryTransaction, Scope and Hint in the same order as
				// the slots.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three peers stay reachable until the Java method returns.
				GC.KeepAlive (transaction);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Connector for captureTransaction(SentryTransaction, TraceContext).
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
		}

		/// <summary>
		/// Callback for the (SentryTransaction, TraceContext) overload. The trace context handle is
		/// resolved to its TraceContext peer.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_traceContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both peers to the managed two-argument overload and returns the SentryId.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.TraceContext traceContext)
		{
			// Default body for captureTransaction(SentryTransaction, TraceContext).
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
				// A null traceContext becomes a zero handle in slot 1.
				__args [1] = new global::Java.Interop.JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
				// The descriptor pairs io/sentry/protocol/SentryTransaction with
				// io/sentry/TraceContext, which sit in different Java packages.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both borrowed peers are kept alive across the call.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
			}
		}

		/// <summary>
		/// Connector for the four-argument captureTransaction, whose marshal delegate type takes
		/// four argument handles.
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Callback for captureTransaction(SentryTransaction, TraceContext, Scope, Hint): four
		/// handles, each resolved without taking ownership.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext, IntPtr native_scope, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_traceContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.Java.Scope> (native_scope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed four-argument overload and converts its SentryId into a local
			// reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext, scope, hint));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.Scope'] and parameter[4][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Scope_Lio_sentry_Hint_Handler:Sentry.Java.ISentryClient, Sentry")]
		unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.TraceContext traceContext, global::Sentry.Java.Scope scope, global::Sentry.Java.Hint hint)
		{
			// Default body for the four-argument captureTransaction, the widest overload here with
			// a body.
			try {
				// Four stack slots, matching the four parameters of the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (scope == null ? IntPtr.Zero : scope.Handle);
				// Any subset of the arguments may be null. For example, (t, null, s, null) sends
				// [t.Handle, IntPtr.Zero, s.Handle, IntPtr.Zero].
				__args [3] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
				// The descriptor lists transaction, trace context, scope and hint in the same
				// order as slots 0 to 3.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Scope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every borrowed peer gets a KeepAlive so none can be finalized before the Java
				// call returns.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}

	}
}
