/*
 * Binds the Java io.sentry.ISentryClient interface so managed code can call a Java Sentry client,
 * and so Java can call back into a managed implementation. Members without bodies are only
 * declared. Their Register connectors point JNI at handlers in ISentryClientInvoker. Members with
 * bodies are default interface implementations. Each one packs its arguments into a stack array of
 * JNI values, finds the Java method through the shared _members table by a name-plus-signature
 * key, invokes it virtually on the Java peer, and wraps any returned handle as a SentryId. For
 * each default member, a static getter builds and caches a delegate to an n_ callback, and that
 * callback turns Java's raw handles back into managed wrappers before calling the member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']"
	[Register ("io/sentry/ISentryClient", "", "Sentry.JavaSdk.ISentryClientInvoker")]
	internal interface ISentryClient : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Shared by every default member below and bound to the Java type io/sentry/ISentryClient.
		/// Each Invoke*Method call hands it a string id of the form name.signature, which it
		/// resolves against that type. Being static, one table serves all instances.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ISentryClient", typeof (ISentryClient), true);

		/// <summary>
		/// Bodiless, so every implementer must supply it. The getter's Register entry ties it to
		/// Java's isEnabled, whose signature ()Z takes nothing and returns a boolean.
		/// </summary>
		bool IsEnabled {
			// The connector names ISentryClientInvoker, so the JNI handler for this getter lives
			// in that type rather than in this interface.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// The JNI return type Lio/sentry/IMetricsAggregator; is why this managed property is typed
		/// IMetricsAggregator.
		/// </summary>
		IMetricsAggregator MetricsAggregator {
			// The Java name here is getMetricsAggregator, following the Java getter convention,
			// while the managed side exposes it as a property.
			[Register ("getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;", "GetGetMetricsAggregatorHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
			get;
		}

		/// <summary>
		/// The Java return type sits in the io/sentry/transport package, which maps to the managed
		/// namespace Sentry.JavaSdk.Transport used here.
		/// </summary>
		global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			// Like the other bodiless members, this relies on the invoker type for its handler,
			// because this interface defines no GetGetRateLimiterHandler.
			[Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "GetGetRateLimiterHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureCheckIn' and count(parameter)=3 and parameter[1][@type='io.sentry.CheckIn'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		[Register ("captureCheckIn", "(Lio/sentry/CheckIn;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn? p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope p0, global::Sentry.JavaSdk.Hint? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		[Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureReplayEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		[Register ("captureReplayEvent", "(Lio/sentry/SentryReplayEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId CaptureReplayEvent (global::Sentry.JavaSdk.SentryReplayEvent p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureSession' and count(parameter)=2 and parameter[1][@type='io.sentry.Session'] and parameter[2][@type='io.sentry.Hint']]"
		[Register ("captureSession", "(Lio/sentry/Session;Lio/sentry/Hint;)V", "GetCaptureSession_Lio_sentry_Session_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		void CaptureSession (global::Sentry.JavaSdk.Session p0, global::Sentry.JavaSdk.Hint? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=5 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.IScope'] and parameter[4][@type='io.sentry.Hint'] and parameter[5][@type='io.sentry.ProfilingTraceData']]"
		[Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction p0, global::Sentry.JavaSdk.TraceContext? p1, global::Sentry.JavaSdk.IScope? p2, global::Sentry.JavaSdk.Hint? p3, global::Sentry.JavaSdk.ProfilingTraceData? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		[Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		void Close (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("flush", "(J)V", "GetFlush_JHandler:Sentry.JavaSdk.ISentryClientInvoker, Sentry.Bindings.Android")]
		void Flush (long p0);

		/// <summary>
		/// Holds the delegate Java uses for isHealthy callbacks. It starts null, is filled on the
		/// first call to GetIsHealthyHandler, and later registrations reuse the same instance.
		/// </summary>
		private static Delegate? cb_isHealthy;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string on IsHealthy's getter. That is why it
		/// is private yet still needed, and why renaming it would break registration.
		/// </summary>
		private static Delegate GetIsHealthyHandler ()
		{
			// CreateDelegate wraps n_IsHealthy so that a managed exception thrown inside it is
			// passed back to Java rather than escaping across the native boundary.
			if (cb_isHealthy == null)
				cb_isHealthy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHealthy));
			// Every caller after the first gets the cached delegate, so the wrapper is built once
			// per process.
			return cb_isHealthy;
		}

		/// <summary>
		/// Java enters here when isHealthy is called on a Java object backed by a managed
		/// implementation. jnienv is the calling thread's JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		private static bool n_IsHealthy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by Java, so the wrapper neither deletes it
			// nor takes it over. The trailing ! only silences the nullable warning and checks
			// nothing.
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface. A class that implements IsHealthy itself has its
			// version run; otherwise the default getter below runs.
			return __this.IsHealthy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='isHealthy' and count(parameter)=0]"
		public unsafe bool IsHealthy {
			// Unlike the bodiless members, this connector names ISentryClient itself, because
			// GetIsHealthyHandler is declared in this interface.
			[global::Android.Runtime.Register ("isHealthy", "()Z", "GetIsHealthyHandler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
			get {
				// The key joins the Java name and the JNI signature ()Z, so the lookup picks the
				// no-argument overload returning a boolean.
				const string __id = "isHealthy.()Z";
				// With no parameters, null is passed instead of an argument array. The call is
				// virtual, so the Java object's runtime class decides which isHealthy runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the callback behind the one-argument captureEnvelope overload. The
		/// two-argument overload with a Hint is bodiless and takes its handler from the invoker
		/// type instead.
		/// </summary>
		private static Delegate? cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector on CaptureEnvelope(SentryEnvelope). It builds the
		/// delegate once and then returns the cached one.
		/// </summary>
		private static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler ()
		{
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_ == null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_));
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
		}

		/// <summary>
		/// Java passes three raw values: its environment, the receiver and the envelope handle. The
		/// return must be a JNI reference because the Java method returns a SentryId object.
		/// </summary>
		private static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
		{
			// The receiver lookup does not take ownership, since the reference belongs to the Java
			// caller for the duration of the call.
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero envelope handle yields a null wrapper here. The ! on the next line does not
			// stop that null from reaching CaptureEnvelope.
			global::Sentry.JavaSdk.SentryEnvelope? envelope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_envelope, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed SentryId into a new local JNI reference, the form
			// a native method must return to Java.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (envelope!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope)
		{
			// Managed route to Java's one-argument captureEnvelope. The SentryId returned comes
			// straight from whatever the Java implementation produces.
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;";
			try {
				// One slot per Java parameter. The buffer lives in this method's stack frame, so
				// it stays valid through the synchronous invoke and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null envelope becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				// __rm holds the reference Java returned; it is consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the new SentryId wrapper, which
				// then owns its release. A null Java result still comes back as null despite the
				// !.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Reading Handle is the last use of envelope that the GC can see. Keeping it alive
				// past the Java call stops its wrapper from being collected, and its Java
				// reference released, while Java may still use the handle. Because this sits in
				// finally, it holds even if the call throws.
				GC.KeepAlive (envelope);
			}
		}

		/// <summary>
		/// Callback cache for captureEvent(SentryEvent). Each captureEvent arity has its own field,
		/// getter and callback because each has a distinct JNI signature.
		/// </summary>
		private static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_;
#pragma warning disable 0169
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Handler ()
		{
			// When the cache is null, the delegate is made from
			// n_CaptureEvent_Lio_sentry_SentryEvent_. Once set, it is never replaced.
			if (cb_captureEvent_Lio_sentry_SentryEvent_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEvent_Lio_sentry_SentryEvent_));
			return cb_captureEvent_Lio_sentry_SentryEvent_;
		}

		/// <summary>
		/// Besides the environment and receiver it receives one object handle, matching Java's
		/// captureEvent(SentryEvent).
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// e is declared nullable because a zero handle gives null. It is still forwarded with
			// ! to the non-nullable parameter.
			global::Sentry.JavaSdk.SentryEvent? e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Java releases local references created during a native call once the call returns,
			// so the handle produced here needs no explicit deletion on the managed side.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEvent']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e)
		{
			// The part before the dot must match the first Register argument and the rest its
			// signature. If either part changes, the lookup no longer finds this overload.
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// e is declared non-nullable, but the null check is still made, so a null argument
				// reaches Java as null instead of failing on the cast.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The declared return is non-nullable, but no check is made on what Java sends
				// back.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps e reachable until the Java call is done, for the same reason as in the
				// other default members.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for the two-argument captureEvent overload that takes a Hint. A separate field
		/// serves the overload that takes an IScope.
		/// </summary>
		private static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
#pragma warning disable 0169
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			// The wrapped callback takes two object handles after the environment and receiver,
			// matching captureEvent(SentryEvent, Hint).
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// native_hint may be zero, because the Java parameter is an object reference with no
		/// non-null guarantee at the JNI level.
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEvent? e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// hint stays nullable all the way into CaptureEvent, whose hint parameter is declared
			// Hint?, so no ! is needed here.
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// The two-argument call binds to the Hint overload because hint's static type is
			// Hint?. Passing a scope would pick the IScope overload instead.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e!, hint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint? hint)
		{
			// This signature differs from the scope overload only in its second parameter type,
			// Lio/sentry/Hint;, and that difference is how Java tells them apart.
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Two slots. For example, with e set and hint null, slot 0 holds e's handle and
				// slot 1 holds IntPtr.Zero, so Java sees captureEvent(e, null).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The same virtual invoke as the one-argument overload; only the id and the
				// argument count differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive, since the handle of each was read before the call
				// and neither wrapper is used afterwards.
				GC.KeepAlive (e);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Cache for captureEvent(SentryEvent, IScope). Its callback has the same shape as the Hint
		/// overload's, so only the method it wraps differs.
		/// </summary>
		private static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_;
#pragma warning disable 0169
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Handler ()
		{
			// Created on the first request, then shared by every later JNI registration of this
			// overload.
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_;
		}

		/// <summary>
		/// The fourth parameter carries a scope handle here, not a hint, although the raw signature
		/// is identical to the Hint variant's callback.
		/// </summary>
		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_scope)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEvent? e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Wraps the scope without taking ownership; a zero handle gives a null scope, which
			// the target overload accepts.
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e!, scope));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.IScope']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.IScope? scope)
		{
			// Java selects this overload by the IScope type in the signature string, so a mix-up
			// between this key and the Hint key would call the wrong Java method.
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The second slot carries the scope. A null scope is sent as IntPtr.Zero, leaving
				// any fallback scope choice to the Java implementation.
				__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both e and scope are pinned against collection until the invoke has returned or
				// thrown.
				GC.KeepAlive (e);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Cache for captureException(Throwable). The exception-capture overloads follow the same
		/// callback pattern as the event overloads, keyed to Throwable.
		/// </summary>
		private static Delegate? cb_captureException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_ == null)
				cb_captureException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureException_Ljava_lang_Throwable_));
			return cb_captureException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java hands over the throwable as a raw handle. Any Java throwable is accepted, since the
		/// parameter type is java.lang.Throwable.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is typed Java.Lang.Throwable, so Java exceptions are passed through as
			// Java objects and not converted to managed exceptions.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			// Unlike the overloads that take more arguments, this one forwards throwable without
			// !, because the target parameter is declared Throwable?.
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable)
		{
			// This is the one overload where throwable is declared nullable, so passing null is a
			// permitted call that reaches Java as a null argument.
			const string __id = "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as IntPtr.Zero, and any non-null one by its existing
				// handle.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java SentryId result is adopted by its wrapper, so no separate
				// DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps throwable alive until Java has finished with its handle.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cache for captureException(Throwable, Hint).
		/// </summary>
		private static Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
#pragma warning disable 0169
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Receives the throwable and hint handles in that order, matching the Java parameter
		/// order.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// The ! here lets a possibly null throwable reach an overload whose parameter is
			// declared non-nullable; no check stops it.
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable!, hint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.Hint? hint)
		{
			// The Hint variant of captureException. Its key differs from the IScope variant only
			// in the second type.
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Two slots: throwable in slot 0 and hint in slot 1. Either may be IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// Invoked virtually, so a Java subclass's override of this exact signature is what
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable through the end of the call, including when the
				// call throws.
				GC.KeepAlive (throwable);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Cache for captureException(Throwable, IScope).
		/// </summary>
		private static Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_;
#pragma warning disable 0169
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_;
		}

		/// <summary>
		/// The last handle is a scope here. The choice between the Hint and IScope versions was
		/// made on the Java side by signature, before this callback ran.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_scope)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			// Passing scope, typed IScope?, is what binds this call to the IScope overload and not
			// the Hint one.
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable!, scope));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.IScope']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.IScope? scope)
		{
			// Key for captureException(Throwable, IScope). It must stay in step with the Register
			// signature just above.
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				// Slot 1 holds the scope handle, or IntPtr.Zero when scope is null.
				__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps throwable and scope alive until after the Java call.
				GC.KeepAlive (throwable);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Cache for the three-argument captureException with both scope and hint.
		/// </summary>
		private static Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Java's order is throwable, scope, hint, and each is unwrapped in that order below.
		/// </summary>
		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_scope, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload. scope and hint may each be null here.
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable!, scope, hint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.Hint? hint)
		{
			// The longest captureException signature. Its key lists all three parameter types in
			// Java order.
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Three slots. For example, with throwable and hint set and scope null, the slots
				// hold the throwable's handle, IntPtr.Zero, and the hint's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the SentryId wrapper, as in the shorter
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments are kept alive to the end of the call, because Java held
				// only their raw handles.
				GC.KeepAlive (throwable);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Cache for captureMessage(String, SentryLevel). This overload differs from the others in
		/// that its first argument is a string, not a wrapped object.
		/// </summary>
		private static Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
		private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		}

		/// <summary>
		/// Both the message and the level arrive as object handles: a Java string and a SentryLevel
		/// object.
		/// </summary>
		private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_level)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// the caller's reference.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// level is declared non-nullable and is unwrapped with !, though a zero handle would
			// still yield null here.
			global::Sentry.JavaSdk.SentryLevel level = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			// The message stays a managed string and the level a wrapper; CaptureMessage converts
			// the message back to a Java string before calling Java.
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, level));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel level)
		{
			// A managed string has no Java peer, so this method must create a Java string itself
			// instead of reading a Handle.
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
			// NewString creates a local reference to a new Java string. This method owns it, which
			// is why it is created before the try and deleted in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string's local reference goes in directly, with no null check like the
				// object arguments have.
				__args [0] = new JniArgumentValue (native_message);
				// level is non-nullable by declaration but is still checked, so null is sent as
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The SentryId wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the string reference here frees the JNI local slot on every path,
				// including when the Java call throws. Without it, repeated calls from one managed
				// thread could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_message);
				// Only level needs KeepAlive, since message was passed as a freshly made Java
				// string and not as a peer handle.
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Cache for captureMessage with message, level and scope.
		/// </summary>
		private static Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_;
#pragma warning disable 0169
		private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_;
		}

		/// <summary>
		/// Argument order is message, level, scope, matching the Java method.
		/// </summary>
		private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_level, IntPtr native_scope)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed copy. The caller keeps its reference.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.SentryLevel level = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			// Forwards all three to the three-argument managed overload.
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, level, scope));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.IScope']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_IScope_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel level, global::Sentry.JavaSdk.IScope? scope)
		{
			// Key for the scoped captureMessage. It must match the Register signature exactly for
			// the lookup to succeed.
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/IScope;)Lio/sentry/protocol/SentryId;";
			// As in the two-argument overload, a Java string is created here and must be released
			// after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots: the new string reference, the level's handle and the scope's
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The message string is deleted first; level and scope, which were passed by their
				// peer handles, only need to stay alive.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Cache for captureSession(Session). It is the only callback here for a Java method
		/// returning void.
		/// </summary>
		private static Delegate? cb_captureSession_Lio_sentry_Session_;
#pragma warning disable 0169
		private static Delegate GetCaptureSession_Lio_sentry_Session_Handler ()
		{
			if (cb_captureSession_Lio_sentry_Session_ == null)
				cb_captureSession_Lio_sentry_Session_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CaptureSession_Lio_sentry_Session_));
			return cb_captureSession_Lio_sentry_Session_;
		}

		/// <summary>
		/// No return handle is produced, since Java's captureSession has a void result.
		/// </summary>
		private static void n_CaptureSession_Lio_sentry_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null session, which the ! on the next line does not stop.
			global::Sentry.JavaSdk.Session? session = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// Any result is discarded because the managed method is void as well.
			__this.CaptureSession (session!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureSession' and count(parameter)=1 and parameter[1][@type='io.sentry.Session']]"
		[global::Android.Runtime.Register ("captureSession", "(Lio/sentry/Session;)V", "GetCaptureSession_Lio_sentry_Session_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe void CaptureSession (global::Sentry.JavaSdk.Session session)
		{
			// The signature ends in V, so a void invoke is used below and no SentryId is created.
			const string __id = "captureSession.(Lio/sentry/Session;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// InvokeVirtualVoidMethod returns nothing, so there is no returned reference to
				// wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps session alive until Java has returned.
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cache for the one-argument captureTransaction. The bodiless five-argument overload,
		/// which adds ProfilingTraceData, uses the invoker's handler instead.
		/// </summary>
		private static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_;
#pragma warning disable 0169
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_;
		}

		/// <summary>
		/// Java passes the transaction handle, and the callback returns a reference for the
		/// resulting SentryId.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, the transaction is declared non-nullable at the point of
			// unwrapping. The ! hides, but does not prevent, a null from a zero handle.
			global::Sentry.JavaSdk.Protocol.SentryTransaction transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryTransaction']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction)
		{
			// Note that SentryTransaction sits in io/sentry/protocol, so both its parameter type
			// and the SentryId return use that package path.
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The transaction is checked for null even though it is declared non-nullable;
				// null goes to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The SentryId wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps transaction alive until after the Java call.
				GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Cache for captureTransaction(SentryTransaction, IScope, Hint), the overload without a
		/// trace context.
		/// </summary>
		private static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Handle order is transaction, scope, hint. This overload has no trace context slot.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_scope, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Protocol.SentryTransaction transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// Binds to the three-argument managed overload through the IScope? and Hint? static
			// types of scope and hint.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, scope, hint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.Hint? hint)
		{
			// The key omits TraceContext, which is what separates this overload from the
			// four-argument one.
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Three slots: transaction, scope, hint.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the SentryId wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// transaction, scope and hint all stay reachable until the call ends.
				GC.KeepAlive (transaction);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Cache for captureTransaction(SentryTransaction, TraceContext).
		/// </summary>
		private static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
#pragma warning disable 0169
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
		}

		/// <summary>
		/// The second handle is a trace context, which may be zero.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Protocol.SentryTransaction transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.TraceContext? traceContext = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
			// Passing traceContext, typed TraceContext?, selects the TraceContext overload and not
			// the one taking a scope.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.TraceContext? traceContext)
		{
			// Key for the two-argument captureTransaction. Its second type,
			// Lio/sentry/TraceContext;, distinguishes it from the three- and four-argument forms.
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two slots. For example, with a transaction and a null trace context, slot 0
				// holds the transaction's handle and slot 1 holds IntPtr.Zero.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is adopted by the SentryId wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the Java call returns.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
			}
		}

		/// <summary>
		/// Cache for the four-argument captureTransaction with transaction, trace context, scope
		/// and hint. It is the widest overload given a default body here.
		/// </summary>
		private static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Handle order matches the Java parameters: transaction, trace context, scope, hint.
		/// </summary>
		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext, IntPtr native_scope, IntPtr native_hint)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Protocol.SentryTransaction transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.TraceContext? traceContext = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.IScope? scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.Hint? hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// Forwards all four. Only transaction is treated as non-null; the other three may be
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext, scope, hint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.IScope'] and parameter[4][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.ISentryClient, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.TraceContext? traceContext, global::Sentry.JavaSdk.IScope? scope, global::Sentry.JavaSdk.Hint? hint)
		{
			// This key differs from the bodiless five-argument signature only by lacking the
			// trailing ProfilingTraceData type, so the two resolve to different Java methods.
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Four slots, one per argument, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				__args [2] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [3] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The same virtual object invoke as the shorter overloads; only the id and the
				// slot count differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The SentryId wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each of the four arguments is kept alive, since Java received only their raw
				// handles.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (scope);
				GC.KeepAlive (hint);
			}
		}
	}
}
