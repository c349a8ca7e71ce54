/*
 * Lets managed code use a Java object that implements io.sentry.ISentryClient through the managed
 * ISentryClient interface, and supplies static callbacks through which Java can call a managed
 * implementation of that same interface. Outbound calls go through JNIEnv. Each member lazily
 * resolves a method ID against class_ref, packs its arguments into a stack-allocated JValue array
 * with null objects sent as Java null, and wraps any returned reference by taking over its local
 * reference. Inbound calls arrive at static n_ methods. Their delegates are built on first request
 * by the Get…Handler methods and kept in static cb_ fields. Each n_ method finds the managed peer,
 * converts its arguments, calls the interface member and hands back a fresh local handle. The
 * constructor validates the handle and captures class_ref before any member can run, and Dispose
 * releases that global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;
namespace Sentry.JavaSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']"
	[global::Android.Runtime.Register ("io/sentry/ISentryClient", DoNotGenerateAcw=true)]
	internal class ISentryClientInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISentryClient {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='isEnabled' and count(parameter)=0]"
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used to dispatch Java's isEnabled call into managed code. It is
		/// built on the first request by wrapping n_IsEnabled with JNINativeWrapper.CreateDelegate
		/// and stored in the static field, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			// The field is static, so one wrapped delegate serves every instance of this invoker;
			// only a null field triggers creation.
			if (cb_isEnabled is null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnabled));
			return cb_isEnabled;
		}

		/// <summary>
		/// Java lands here for isEnabled. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed peer holds the implementation that
		/// actually answers.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller's
			// frame. Taking ownership would release a handle the caller still holds.
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean maps straight to the managed bool, so no handle conversion is needed
			// on the way back.
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, IntPtr.Zero until the first read of IsEnabled. It is an instance
		/// field rather than static because it is resolved against class_ref, which is each wrapped
		/// object's own runtime class.
		/// </summary>
		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				// "()Z" is the JNI descriptor for a method that takes no arguments and returns
				// boolean. If the name or descriptor stops matching a method on class_ref, the
				// lookup fails, so both must track the Java interface exactly.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// Each read calls into Java. The result is not cached, so it reflects the Java
				// client's state at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='getMetricsAggregator' and count(parameter)=0]"
		static Delegate? cb_getMetricsAggregator;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as for isEnabled, here for getMetricsAggregator,
		/// whose delegate type returns an object handle instead of a boolean.
		/// </summary>
		static Delegate GetGetMetricsAggregatorHandler ()
		{
			if (cb_getMetricsAggregator is null)
				cb_getMetricsAggregator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMetricsAggregator));
			return cb_getMetricsAggregator;
		}

		/// <summary>
		/// Java-to-managed entry for getMetricsAggregator. It resolves the managed peer without
		/// taking ownership, reads its property, and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_GetMetricsAggregator (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result as the
			// return value. The managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.MetricsAggregator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getMetricsAggregator, filled on first use.
		/// </summary>
		IntPtr id_getMetricsAggregator;
		public unsafe global::Sentry.JavaSdk.IMetricsAggregator MetricsAggregator {
			get {
				// The descriptor names io/sentry/IMetricsAggregator as the return type. JNI
				// matches on the full descriptor, so the return type must match too, not just the
				// name.
				if (id_getMetricsAggregator == IntPtr.Zero)
					id_getMetricsAggregator = JNIEnv.GetMethodID (class_ref, "getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
				// produced by GetObject take that reference over, so it is released rather than
				// left in the thread's local reference table. The trailing ! only silences
				// nullability analysis and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (JNIEnv.CallObjectMethod (Handle, id_getMetricsAggregator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='getRateLimiter' and count(parameter)=0]"
		static Delegate? cb_getRateLimiter;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the inbound delegate for getRateLimiter on first request. The pattern
		/// is identical to the other getters.
		/// </summary>
		static Delegate GetGetRateLimiterHandler ()
		{
			if (cb_getRateLimiter is null)
				cb_getRateLimiter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRateLimiter));
			return cb_getRateLimiter;
		}

		/// <summary>
		/// Inbound getRateLimiter. The reference to this stays owned by Java, and the RateLimiter
		/// from the managed implementation goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetRateLimiter (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RateLimiter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRateLimiter, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_getRateLimiter;
		public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			get {
				if (id_getRateLimiter == IntPtr.Zero)
					id_getRateLimiter = JNIEnv.GetMethodID (class_ref, "getRateLimiter", "()Lio/sentry/transport/RateLimiter;");
				// Wraps the Java RateLimiter the same way MetricsAggregator does. A new wrapper
				// call is made on every read, and the local reference is handed to it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (JNIEnv.CallObjectMethod (Handle, id_getRateLimiter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureCheckIn' and count(parameter)=3 and parameter[1][@type='io.sentry.CheckIn'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		static Delegate? cb_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureCheckIn. Its delegate type carries three object handles in
		/// addition to jnienv and this, and returns an object handle.
		/// </summary>
		static Delegate GetCaptureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_ is null)
				cb_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Receives the three argument handles in Java's parameter order: CheckIn, IScope, Hint.
		/// </summary>
		static IntPtr n_CaptureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Arguments also use DoNotTransfer. They are local references owned by the Java
			// caller's frame, and releasing them here would invalidate them for the caller.
			global::Sentry.JavaSdk.CheckIn? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.CheckIn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// No argument is checked here. Each converted value goes to the implementation as it
			// came, and the returned SentryId is handed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureCheckIn (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for captureCheckIn, cached on first call. Like every ID here, it is tied to
		/// class_ref and becomes meaningless once Dispose has released that class.
		/// </summary>
		IntPtr id_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn? p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2)
		{
			if (id_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureCheckIn", "(Lio/sentry/CheckIn;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			// stackalloc places the three JValue slots on the current stack frame. They need no
			// freeing and disappear when the method returns, after CallObjectMethod has finished
			// with them.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// object's existing handle is passed and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java result is wrapped as a SentryId, taking over its local reference as the
			// getters do.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureCheckIn_Lio_sentry_CheckIn_Lio_sentry_IScope_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		static Delegate? cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureEnvelope, which has two object parameters and an object
		/// result.
		/// </summary>
		static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ is null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_));
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Java-to-managed captureEnvelope. It converts the envelope and hint handles without
		/// taking ownership, then returns the SentryId as a new local handle.
		/// </summary>
		static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEnvelope? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for captureEnvelope.
		/// </summary>
		IntPtr id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope? p0, global::Sentry.JavaSdk.Hint? p1)
		{
			if (id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			// Two slots, matching the two descriptor parameters. A size mismatch would shift
			// arguments into the wrong JNI positions.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The SentryId result is wrapped with the local reference handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureEvent, created once and shared across instances.
		/// </summary>
		static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_ is null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Entry for Java's captureEvent. Its arguments arrive in order SentryEvent, IScope, Hint.
		/// </summary>
		static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryEvent? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's SentryId is returned to Java through a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for captureEvent, resolved on first call against this object's runtime class.
		/// </summary>
		IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent? p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			// Three stack slots for SentryEvent, IScope and Hint, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// Each slot is either IntPtr.Zero for null or the handle of the existing peer. The
			// wrapper's lifetime stays with the caller.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The call blocks until Java's captureEvent returns, and its SentryId is wrapped as
			// the result.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_IScope_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureReplayEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.IScope'] and parameter[3][@type='io.sentry.Hint']]"
		static Delegate? cb_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureReplayEvent, which has the same shape as captureEvent with a
		/// SentryReplayEvent first argument.
		/// </summary>
		static Delegate GetCaptureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_ is null)
				cb_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_));
			return cb_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Java-to-managed captureReplayEvent. The replay event, scope and hint are converted
		/// without ownership transfer.
		/// </summary>
		static IntPtr n_CaptureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryReplayEvent? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureReplayEvent (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for captureReplayEvent.
		/// </summary>
		IntPtr id_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplayEvent (global::Sentry.JavaSdk.SentryReplayEvent? p0, global::Sentry.JavaSdk.IScope? p1, global::Sentry.JavaSdk.Hint? p2)
		{
			if (id_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureReplayEvent", "(Lio/sentry/SentryReplayEvent;Lio/sentry/IScope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			// Slots are ordered SentryReplayEvent, IScope, Hint to match the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// As with the other captures, the returned reference is handed to the SentryId
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureReplayEvent_Lio_sentry_SentryReplayEvent_Lio_sentry_IScope_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureSession' and count(parameter)=2 and parameter[1][@type='io.sentry.Session'] and parameter[2][@type='io.sentry.Hint']]"
		static Delegate? cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureSession. Its delegate type returns nothing, matching the
		/// void Java method.
		/// </summary>
		static Delegate GetCaptureSession_Lio_sentry_Session_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ is null)
				cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CaptureSession_Lio_sentry_Session_Lio_sentry_Hint_));
			return cb_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Returns void, so unlike the capture methods above there is no handle to hand back to
		/// Java.
		/// </summary>
		static void n_CaptureSession_Lio_sentry_Session_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Session? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation receives the converted session and hint. Java gets no
			// result.
			__this.CaptureSession (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for captureSession.
		/// </summary>
		IntPtr id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_;
		public unsafe void CaptureSession (global::Sentry.JavaSdk.Session? p0, global::Sentry.JavaSdk.Hint? p1)
		{
			if (id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureSession", "(Lio/sentry/Session;Lio/sentry/Hint;)V");
			// Two slots, for Session then Hint.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// There is no return value to wrap, so no local reference is produced by this call.
			JNIEnv.CallVoidMethod (Handle, id_captureSession_Lio_sentry_Session_Lio_sentry_Hint_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureTransaction' and count(parameter)=5 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.IScope'] and parameter[4][@type='io.sentry.Hint'] and parameter[5][@type='io.sentry.ProfilingTraceData']]"
		static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureTransaction, the widest callback here, with five object
		/// parameters and an object result.
		/// </summary>
		static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ is null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		}

		/// <summary>
		/// Receives five argument handles in Java's order: SentryTransaction, TraceContext, IScope,
		/// Hint, ProfilingTraceData.
		/// </summary>
		static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Protocol.SentryTransaction? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.TraceContext? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IScope? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.ProfilingTraceData? p4 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ProfilingTraceData> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// All five converted values go to the managed implementation in the same order, and
			// its SentryId is returned as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for captureTransaction.
		/// </summary>
		IntPtr id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction? p0, global::Sentry.JavaSdk.TraceContext? p1, global::Sentry.JavaSdk.IScope? p2, global::Sentry.JavaSdk.Hint? p3, global::Sentry.JavaSdk.ProfilingTraceData? p4)
		{
			if (id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == IntPtr.Zero)
				id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = JNIEnv.GetMethodID (class_ref, "captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/IScope;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;");
			// Five stack slots. Their indexes 0 to 4 correspond one-to-one with p0 to p4 and with
			// the descriptor's parameter list.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The SentryId result takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_IScope_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		static Delegate? cb_captureUserFeedback_Lio_sentry_UserFeedback_;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for captureUserFeedback, which has one object parameter and no result.
		/// </summary>
		static Delegate GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler ()
		{
			if (cb_captureUserFeedback_Lio_sentry_UserFeedback_ is null)
				cb_captureUserFeedback_Lio_sentry_UserFeedback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CaptureUserFeedback_Lio_sentry_UserFeedback_));
			return cb_captureUserFeedback_Lio_sentry_UserFeedback_;
		}

		/// <summary>
		/// Java-to-managed captureUserFeedback. It converts the single argument and forwards it.
		/// </summary>
		static void n_CaptureUserFeedback_Lio_sentry_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.UserFeedback? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.UserFeedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptureUserFeedback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for captureUserFeedback.
		/// </summary>
		IntPtr id_captureUserFeedback_Lio_sentry_UserFeedback_;
		public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback? p0)
		{
			if (id_captureUserFeedback_Lio_sentry_UserFeedback_ == IntPtr.Zero)
				id_captureUserFeedback_Lio_sentry_UserFeedback_ = JNIEnv.GetMethodID (class_ref, "captureUserFeedback", "(Lio/sentry/UserFeedback;)V");
			// A one-element array still goes through stackalloc, so every call passes arguments
			// the same way.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A void call, so nothing is wrapped or returned.
			JNIEnv.CallVoidMethod (Handle, id_captureUserFeedback_Lio_sentry_UserFeedback_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='close' and count(parameter)=0]"
		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for the parameterless close overload.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed close(). It forwards to the managed Close() with no arguments.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI identifies overloads by descriptor, so close() and close(boolean) each need their
		/// own ID field.
		/// </summary>
		IntPtr id_close;
		/// <summary>
		/// Closes the Java client. This does not dispose this wrapper; class_ref and the handle
		/// remain until Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_close_Z;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for close(boolean).
		/// </summary>
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z is null)
				cb_close_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Close_Z));
			return cb_close_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and is forwarded unchanged to Close(bool).
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the boolean close overload, kept separate from id_close.
		/// </summary>
		IntPtr id_close_Z;
		public unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue as a JNI boolean. Unlike object arguments,
			// no handle or null check is involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISentryClient']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		static Delegate? cb_flush_J;
#pragma warning disable 0169
		/// <summary>
		/// Inbound delegate for flush, whose delegate type carries a long argument.
		/// </summary>
		static Delegate GetFlush_JHandler ()
		{
			if (cb_flush_J is null)
				cb_flush_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Flush_J));
			return cb_flush_J;
		}

		/// <summary>
		/// Receives the long argument from Java and passes it unchanged to the managed Flush.
		/// </summary>
		static void n_Flush_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Sentry.JavaSdk.ISentryClient __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for flush.
		/// </summary>
		IntPtr id_flush_J;
		public unsafe void Flush (long p0)
		{
			if (id_flush_J == IntPtr.Zero)
				id_flush_J = JNIEnv.GetMethodID (class_ref, "flush", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long goes straight into the JValue with no scaling or range check, so Java
			// receives exactly the value passed in.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_flush_J, __args);
		}

		/// <summary>
		/// Static peer description keyed by the Java interface name io/sentry/ISentryClient and
		/// this invoker type. It is created once per type, not per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ISentryClient", typeof (ISentryClientInvoker));

		/// <summary>
		/// Handle of the io.sentry.ISentryClient interface class itself, not of any concrete class.
		/// Validate uses it for the instanceof test, and it is available before any instance
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the shared peer description above.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies the wrapped object's concrete class, captured in the constructor, rather
			// than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call in this
		/// class resolves against it. It is set in the constructor and released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject with one typed as ISentryClient. Ownership of
		/// handle follows transfer exactly as passed.
		/// </summary>
		public static new global::Sentry.JavaSdk.ISentryClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor's argument, so the instanceof check runs before the base
		/// class takes hold of the handle. A handle to an object that does not implement
		/// io.sentry.ISentryClient causes an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.sentry.ISentryClient'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips deleting a zero reference, and zeroing afterwards makes a repeated
			// Dispose skip the delete instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class handles the instance's own handle after this class's global reference
			// has been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call. The base class then holds the handle
		/// according to transfer, and only afterwards is the runtime class captured.
		/// </summary>
		public ISentryClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete Java class as a local reference, valid only
			// within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the method ID lookups in later calls, possibly on
			// other threads, still have a valid class.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is released at once, since the global reference now
			// keeps the class.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
