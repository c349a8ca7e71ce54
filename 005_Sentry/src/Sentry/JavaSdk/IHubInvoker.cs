/*
 * Lets managed code call a Java object that implements io.sentry.IHub, and lets Java call back
 * into a managed IHub implementation, by turning each member into a JNI call. The constructor
 * checks the handle's type and then keeps a global reference to the object's runtime class. Each
 * member looks up its Java method ID against that class on first use and caches it in a
 * per-instance field. Outgoing calls pack arguments into a stack-allocated JValue array, send null
 * wrappers as Java null, turn strings and lists into temporary local references that are deleted
 * after the call, and wrap object results by taking over the returned local reference. In the
 * other direction, each static n_ method rebuilds the managed receiver and arguments from raw
 * handles without taking ownership, calls the matching interface member and returns a new local
 * reference, while its paired Get…Handler method creates and caches the delegate for it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	/// <summary>
	/// Maps this managed type to the Java interface name io/sentry/IHub. DoNotGenerateAcw asks the
	/// Android build not to emit a Java callable wrapper for it, because instances only wrap
	/// existing Java objects whose handles reach the constructor.
	/// </summary>
	[Register ("io/sentry/IHub", DoNotGenerateAcw=true)]
	internal class IHubInvoker : Java.Lang.Object, IHub {
		/// <summary>
		/// Shared by all instances: it pairs the Java type io/sentry/IHub with IHubInvoker.
		/// java_class_ref reads the interface class handle from it, the JniPeerMembers override
		/// returns it to the base object, and ThresholdType reads the managed peer type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IHub", typeof (IHubInvoker));

		/// <summary>
		/// Handle of the interface class io/sentry/IHub itself, not of any implementing class. It
		/// is static because one class object serves every instance, and Validate needs it before
		/// an instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared peer-member description. The two attributes
		/// hide this plumbing from debugger views and editor completion; they have no effect at run
		/// time.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's class_ref, which is the concrete Java class of the wrapped
		/// object, not the interface class held by java_class_ref. After Dispose it reports
		/// IntPtr.Zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which pairs with the Java class given by
		/// ThresholdClass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose clears it. Every method-ID lookup below passes it to GetMethodID, so IDs
		/// resolve against the concrete implementation. It must still be valid whenever an id_
		/// field is empty and may still be looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to its managed IHub through the runtime's object lookup. transfer
		/// states whether the caller hands its reference over (for example TransferLocalRef) or
		/// keeps it (DoNotTransfer).
		/// </summary>
		public static IHub GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHub> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// object takes the handle. If the referenced object does not implement io.sentry.IHub, it
		/// throws InvalidCastException and names the object's actual Java class. Otherwise it
		/// returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.sentry.IHub'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete and does not free the same reference twice. The base Dispose runs last, after
		/// this class's own JNI state has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, and then the base takes the handle with the given ownership.
		/// GetObjectClass returns a local reference, which is only valid within the current native
		/// frame. That reference is promoted to a global one kept in class_ref, and the local one
		/// is deleted at once so the local reference table does not grow.
		/// </summary>
		public IHubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until the handler getter is first called. After that it holds the single
		/// delegate around n_GetBaggage for every instance, because the field is static.
		/// </summary>
		static Delegate? cb_getBaggage;
		/// <summary>
		/// On the first call it casts n_GetBaggage to the delegate type of the same shape (two
		/// pointers in, one pointer out) and wraps it with JNINativeWrapper.CreateDelegate. Each
		/// later call returns the cached delegate.
		/// </summary>
		static Delegate GetGetBaggageHandler ()
		{
			if (cb_getBaggage == null)
				cb_getBaggage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaggage);
			return cb_getBaggage;
		}

		/// <summary>
		/// Serves a Java call of getBaggage on a managed IHub. The receiver handle belongs to the
		/// calling Java frame, so it is resolved with DoNotTransfer and left undeleted.
		/// ToLocalJniHandle then gives Java a fresh local reference to the managed Baggage result,
		/// or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_GetBaggage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Baggage);
		}

		/// <summary>
		/// Method ID for getBaggage. It starts as IntPtr.Zero and is filled on the first read. It
		/// is per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getBaggage;
		/// <summary>
		/// The descriptor ()Lio/sentry/BaggageHeader; means no arguments and an object return. The
		/// ID lookup runs only while the field is still zero, so each instance resolves the method
		/// once.
		/// </summary>
		public BaggageHeader Baggage {
			get {
				if (id_getBaggage == IntPtr.Zero)
					id_getBaggage = JNIEnv.GetMethodID (class_ref, "getBaggage", "()Lio/sentry/BaggageHeader;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives that
				// reference to the returned wrapper, so the getter does not delete it. A Java null
				// comes back as a null reference; the trailing ! only silences the nullability
				// warning.
				return Java.Lang.Object.GetObject<BaggageHeader> (JNIEnv.CallObjectMethod (Handle, id_getBaggage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the managed bool directly. A primitive result needs no JNI reference, which is
		/// why its delegate returns a bool rather than a pointer.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}

		IntPtr id_isEnabled;
		/// <summary>
		/// The descriptor ()Z selects a no-argument method that returns a Java boolean.
		/// CallBooleanMethod gives back a plain bool, so there is no reference to wrap or release.
		/// </summary>
		public bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}

		static Delegate? cb_isHealthy;
		static Delegate GetIsHealthyHandler ()
		{
			if (cb_isHealthy == null)
				cb_isHealthy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHealthy);
			return cb_isHealthy;
		}

		/// <summary>
		/// Same shape as n_IsEnabled: the receiver is resolved without ownership, and the managed
		/// bool is returned as it is.
		/// </summary>
		static bool n_IsHealthy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHealthy;
		}

		IntPtr id_isHealthy;
		/// <summary>
		/// Keeps its own ID in id_isHealthy even though the descriptor matches isEnabled. A JNI
		/// method ID belongs to one name and descriptor pair, so the two properties cannot share a
		/// cache field.
		/// </summary>
		public bool IsHealthy {
			get {
				if (id_isHealthy == IntPtr.Zero)
					id_isHealthy = JNIEnv.GetMethodID (class_ref, "isHealthy", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHealthy);
			}
		}

		static Delegate? cb_getLastEventId;
		static Delegate GetGetLastEventIdHandler ()
		{
			if (cb_getLastEventId == null)
				cb_getLastEventId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastEventId);
			return cb_getLastEventId;
		}

		/// <summary>
		/// Returns a new local reference to the managed SentryId so that the Java caller owns what
		/// it receives. The receiver's reference is left with Java.
		/// </summary>
		static IntPtr n_GetLastEventId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastEventId);
		}

		IntPtr id_getLastEventId;
		/// <summary>
		/// Reads getLastEventId and wraps the returned SentryId by taking over the local reference
		/// that CallObjectMethod produced.
		/// </summary>
		public global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			get {
				if (id_getLastEventId == IntPtr.Zero)
					id_getLastEventId = JNIEnv.GetMethodID (class_ref, "getLastEventId", "()Lio/sentry/protocol/SentryId;");
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_getLastEventId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// Serves getOptions from Java: the managed Options value is handed back as a fresh local
		/// reference, or as zero when it is null.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		IntPtr id_getOptions;
		/// <summary>
		/// Descriptor ()Lio/sentry/SentryOptions;. As with the other object getters, the wrapper
		/// owns the returned local reference through TransferLocalRef.
		/// </summary>
		public SentryOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lio/sentry/SentryOptions;");
				return Java.Lang.Object.GetObject<SentryOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRateLimiter;
		static Delegate GetGetRateLimiterHandler ()
		{
			if (cb_getRateLimiter == null)
				cb_getRateLimiter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRateLimiter);
			return cb_getRateLimiter;
		}

		/// <summary>
		/// Serves getRateLimiter from Java and converts the managed RateLimiter to a local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetRateLimiter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RateLimiter);
		}

		IntPtr id_getRateLimiter;
		/// <summary>
		/// The result type lives in the Sentry.JavaSdk.Transport namespace and the Java type in
		/// io/sentry/transport, so the descriptor names the Java package path rather than the
		/// managed namespace.
		/// </summary>
		public global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			get {
				if (id_getRateLimiter == IntPtr.Zero)
					id_getRateLimiter = JNIEnv.GetMethodID (class_ref, "getRateLimiter", "()Lio/sentry/transport/RateLimiter;");
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (JNIEnv.CallObjectMethod (Handle, id_getRateLimiter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSpan;
		static Delegate GetGetSpanHandler ()
		{
			if (cb_getSpan == null)
				cb_getSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpan);
			return cb_getSpan;
		}

		/// <summary>
		/// Serves getSpan from Java. The managed ISpan result is passed to ToLocalJniHandle, which
		/// produces a reference to the Java object behind it.
		/// </summary>
		static IntPtr n_GetSpan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Span);
		}

		IntPtr id_getSpan;
		/// <summary>
		/// The return type is the ISpan interface, so the object lookup has to produce a managed
		/// ISpan for whatever Java class the returned handle belongs to.
		/// </summary>
		public ISpan Span {
			get {
				if (id_getSpan == IntPtr.Zero)
					id_getSpan = JNIEnv.GetMethodID (class_ref, "getSpan", "()Lio/sentry/ISpan;");
				return Java.Lang.Object.GetObject<ISpan> (JNIEnv.CallObjectMethod (Handle, id_getSpan), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTraceparent;
		static Delegate GetGetTraceparentHandler ()
		{
			if (cb_getTraceparent == null)
				cb_getTraceparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceparent);
			return cb_getTraceparent;
		}

		/// <summary>
		/// Serves getTraceparent from Java and returns the managed SentryTraceHeader as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTraceparent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Traceparent);
		}

		IntPtr id_getTraceparent;
		/// <summary>
		/// Descriptor ()Lio/sentry/SentryTraceHeader;, which has the same return type as
		/// traceHeaders further down but a different Java method name, so the two use separate ID
		/// fields.
		/// </summary>
		public SentryTraceHeader Traceparent {
			get {
				if (id_getTraceparent == IntPtr.Zero)
					id_getTraceparent = JNIEnv.GetMethodID (class_ref, "getTraceparent", "()Lio/sentry/SentryTraceHeader;");
				return Java.Lang.Object.GetObject<SentryTraceHeader> (JNIEnv.CallObjectMethod (Handle, id_getTraceparent), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTransaction;
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		/// <summary>
		/// Serves getTransaction from Java. The managed ITransaction result is converted to a local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}

		IntPtr id_getTransaction;
		/// <summary>
		/// Returns the Java ITransaction wrapped through the object lookup, which takes over the
		/// call's local reference.
		/// </summary>
		public ITransaction Transaction {
			get {
				if (id_getTransaction == IntPtr.Zero)
					id_getTransaction = JNIEnv.GetMethodID (class_ref, "getTransaction", "()Lio/sentry/ITransaction;");
				return Java.Lang.Object.GetObject<ITransaction> (JNIEnv.CallObjectMethod (Handle, id_getTransaction), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the one-argument addBreadcrumb. The two-argument overload
		/// below has its own cache, because each overload registers a different callback.
		/// </summary>
		static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
		static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler ()
		{
			if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ == null)
				cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_);
			return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
		}

		/// <summary>
		/// The receiver and the Breadcrumb argument are both resolved with DoNotTransfer, because
		/// the Java caller keeps ownership of those references and the wrappers must not delete
		/// them.
		/// </summary>
		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBreadcrumb (p0);
		}

		/// <summary>
		/// The overloads each need their own ID field because a JNI method ID is tied to one exact
		/// descriptor. If both addBreadcrumb overloads shared a field, whichever was looked up
		/// first would be called for both.
		/// </summary>
		IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_;
		/// <summary>
		/// The descriptor (Lio/sentry/Breadcrumb;)V takes one object and returns nothing. The
		/// argument travels in a one-slot JValue array on the stack, which is valid only during
		/// this call.
		/// </summary>
		public unsafe void AddBreadcrumb (Breadcrumb p0)
		{
			if (id_addBreadcrumb_Lio_sentry_Breadcrumb_ == IntPtr.Zero)
				id_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNIEnv.GetMethodID (class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Breadcrumb is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_, __args);
		}

		static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
		static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler ()
		{
			if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ == null)
				cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_);
			return cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Decodes two object arguments the same way, each without taking ownership, before
		/// forwarding to the two-argument managed overload.
		/// </summary>
		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBreadcrumb (p0, p1);
		}

		IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
		/// <summary>
		/// Uses descriptor (Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V. Each argument is null-mapped
		/// to IntPtr.Zero on its own, so passing a Breadcrumb with a null Hint sends one real
		/// handle and one Java null.
		/// </summary>
		public unsafe void AddBreadcrumb (Breadcrumb p0, Hint p1)
		{
			if (id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ == IntPtr.Zero)
				id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_, __args);
		}

		static Delegate? cb_bindClient_Lio_sentry_ISentryClient_;
		static Delegate GetBindClient_Lio_sentry_ISentryClient_Handler ()
		{
			if (cb_bindClient_Lio_sentry_ISentryClient_ == null)
				cb_bindClient_Lio_sentry_ISentryClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindClient_Lio_sentry_ISentryClient_);
			return cb_bindClient_Lio_sentry_ISentryClient_;
		}

		/// <summary>
		/// Resolves the ISentryClient argument from its handle without ownership and passes it to
		/// the managed BindClient.
		/// </summary>
		static void n_BindClient_Lio_sentry_ISentryClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BindClient (p0);
		}

		IntPtr id_bindClient_Lio_sentry_ISentryClient_;
		/// <summary>
		/// Descriptor (Lio/sentry/ISentryClient;)V, which takes an interface-typed object and
		/// returns void.
		/// </summary>
		public unsafe void BindClient (ISentryClient p0)
		{
			if (id_bindClient_Lio_sentry_ISentryClient_ == IntPtr.Zero)
				id_bindClient_Lio_sentry_ISentryClient_ = JNIEnv.GetMethodID (class_ref, "bindClient", "(Lio/sentry/ISentryClient;)V");
			JValue* __args = stackalloc JValue [1];
			// ISentryClient is an interface, so the argument is cast to Java.Lang.Object to read
			// its Handle. An implementation that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException before any JNI call is made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_bindClient_Lio_sentry_ISentryClient_, __args);
		}

		static Delegate? cb_captureCheckIn_Lio_sentry_CheckIn_;
		static Delegate GetCaptureCheckIn_Lio_sentry_CheckIn_Handler ()
		{
			if (cb_captureCheckIn_Lio_sentry_CheckIn_ == null)
				cb_captureCheckIn_Lio_sentry_CheckIn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CaptureCheckIn_Lio_sentry_CheckIn_);
			return cb_captureCheckIn_Lio_sentry_CheckIn_;
		}

		/// <summary>
		/// Takes the CheckIn argument without ownership. The SentryId that the managed
		/// implementation returns is passed back as a new local reference.
		/// </summary>
		static IntPtr n_CaptureCheckIn_Lio_sentry_CheckIn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.CheckIn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureCheckIn (p0));
		}

		IntPtr id_captureCheckIn_Lio_sentry_CheckIn_;
		/// <summary>
		/// Descriptor (Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId; takes one object and
		/// returns an object. The result wrapper takes over the returned local reference.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (CheckIn p0)
		{
			if (id_captureCheckIn_Lio_sentry_CheckIn_ == IntPtr.Zero)
				id_captureCheckIn_Lio_sentry_CheckIn_ = JNIEnv.GetMethodID (class_ref, "captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureCheckIn_Lio_sentry_CheckIn_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_);
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Both incoming references, the envelope and the hint, stay owned by Java. Only the
		/// returned SentryId gets a new local reference.
		/// </summary>
		static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (p0, p1));
		}

		IntPtr id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_;
		/// <summary>
		/// Sends the envelope and the hint as two JValue slots, with zero for either when it is
		/// null, and wraps the SentryId result.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (SentryEnvelope p0, Hint p1)
		{
			if (id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_);
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Entry point for the two-argument captureEvent. The three-argument overload has a
		/// separate entry point and delegate.
		/// </summary>
		static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1));
		}

		IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_;
		/// <summary>
		/// Descriptor (Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;. Both
		/// arguments are class wrappers, so their Handle is read directly without a cast.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (SentryEvent p0, Hint p1)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_);
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		}

		/// <summary>
		/// Adds a third argument, an IScopeCallback resolved through the interface lookup, before
		/// forwarding to the three-argument managed overload.
		/// </summary>
		static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (p0, p1, p2));
		}

		IntPtr id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		/// <summary>
		/// The three-slot overload of captureEvent has its own cached ID, because its descriptor
		/// ends with an extra ScopeCallback parameter.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (SentryEvent p0, Hint p1, IScopeCallback p2)
		{
			if (id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == IntPtr.Zero)
				id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = JNIEnv.GetMethodID (class_ref, "captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The callback is typed as an interface, so it goes through the Java.Lang.Object cast
			// to reach its handle. A non-Java implementation throws InvalidCastException here,
			// after the first two slots are already filled.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_);
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		}

		/// <summary>
		/// The exception arrives as a Java Throwable handle and is resolved to a
		/// Java.Lang.Throwable wrapper, not converted into a .NET exception.
		/// </summary>
		static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (p0, p1));
		}

		IntPtr id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_;
		/// <summary>
		/// The Throwable is a Java.Lang.Object subclass, so its Handle is read directly. A null
		/// Throwable and a null Hint are each sent as Java null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (Java.Lang.Throwable p0, Hint p1)
		{
			if (id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_);
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		}

		/// <summary>
		/// Same as the two-argument exception callback plus an IScopeCallback, each resolved
		/// without taking ownership.
		/// </summary>
		static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (p0, p1, p2));
		}

		IntPtr id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_;
		/// <summary>
		/// Descriptor
		/// (Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;,
		/// which has three object parameters and its own ID field.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (Java.Lang.Throwable p0, Hint p1, IScopeCallback p2)
		{
			if (id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ == IntPtr.Zero)
				id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_ = JNIEnv.GetMethodID (class_ref, "captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_);
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		}

		/// <summary>
		/// Serves captureMessage(String, SentryLevel) from Java. The message is copied into a
		/// managed string, and the level is resolved as a wrapper object.
		/// </summary>
		static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a managed string.
			// DoNotTransfer leaves the Java string reference with the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (p0, p1));
		}

		IntPtr id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_;
		/// <summary>
		/// SentryLevel is a class wrapper here, not a managed enum, which is why it can be compared
		/// with null and is passed by handle.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string p0, SentryLevel p1)
		{
			if (id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ == IntPtr.Zero)
				id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_ = JNIEnv.GetMethodID (class_ref, "captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;");
			// The message is first copied into a new Java string. The resulting local reference
			// has to stay alive until the Java method has read it, so it is deleted only after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The result is wrapped and stored in __ret before the string reference is deleted.
			// The wrapped SentryId owns a separate reference, so deleting the argument leaves it
			// intact.
			var __ret = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
		static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_);
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
		}

		/// <summary>
		/// Decodes the message, level and scope callback in three different ways (string copy,
		/// class wrapper, interface lookup) before calling the three-argument overload.
		/// </summary>
		static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (p0, p1, p2));
		}

		IntPtr id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_;
		/// <summary>
		/// Like the two-argument captureMessage, it creates one temporary Java string for the
		/// message and deletes it after the result is wrapped. It also passes the callback's handle
		/// through the Java.Lang.Object cast.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string p0, SentryLevel p1, IScopeCallback p2)
		{
			if (id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ == IntPtr.Zero)
				id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_ = JNIEnv.GetMethodID (class_ref, "captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			var __ret = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_;
		static Delegate GetCaptureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ == null)
				cb_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CaptureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_);
			return cb_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_;
		}

		/// <summary>
		/// Resolves the replay event and hint without ownership and returns the managed SentryId as
		/// a new local reference.
		/// </summary>
		static IntPtr n_CaptureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureReplay (p0, p1));
		}

		IntPtr id_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_;
		/// <summary>
		/// Descriptor (Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;.
		/// Both arguments are class wrappers passed by handle, with zero for null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplay (SentryReplayEvent p0, Hint p1)
		{
			if (id_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ == IntPtr.Zero)
				id_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_);
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		}

		/// <summary>
		/// The widest callback in this class: four object handles, each resolved without ownership,
		/// before calling CaptureTransaction.
		/// </summary>
		static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ProfilingTraceData> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (p0, p1, p2, p3));
		}

		IntPtr id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_;
		/// <summary>
		/// The transaction type comes from the protocol package
		/// (io/sentry/protocol/SentryTransaction), while the trace context, hint and profiling data
		/// come from io/sentry. The descriptor has to spell each package exactly or GetMethodID
		/// will not find the method.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction p0, TraceContext p1, Hint p2, ProfilingTraceData p3)
		{
			if (id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ == IntPtr.Zero)
				id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_ = JNIEnv.GetMethodID (class_ref, "captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;");
			// Four stack slots, one per parameter in descriptor order. Swapping two slots would
			// hand Java an object of the wrong class for that position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_captureUserFeedback_Lio_sentry_UserFeedback_;
		static Delegate GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler ()
		{
			if (cb_captureUserFeedback_Lio_sentry_UserFeedback_ == null)
				cb_captureUserFeedback_Lio_sentry_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CaptureUserFeedback_Lio_sentry_UserFeedback_);
			return cb_captureUserFeedback_Lio_sentry_UserFeedback_;
		}

		/// <summary>
		/// Void callback: it resolves the UserFeedback argument and forwards it, and returns
		/// nothing to Java.
		/// </summary>
		static void n_CaptureUserFeedback_Lio_sentry_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.UserFeedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptureUserFeedback (p0);
		}

		IntPtr id_captureUserFeedback_Lio_sentry_UserFeedback_;
		/// <summary>
		/// Descriptor (Lio/sentry/UserFeedback;)V, which takes one object and returns nothing. The
		/// feedback object's existing handle is passed, or zero when it is null.
		/// </summary>
		public unsafe void CaptureUserFeedback (UserFeedback p0)
		{
			if (id_captureUserFeedback_Lio_sentry_UserFeedback_ == IntPtr.Zero)
				id_captureUserFeedback_Lio_sentry_UserFeedback_ = JNIEnv.GetMethodID (class_ref, "captureUserFeedback", "(Lio/sentry/UserFeedback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_captureUserFeedback_Lio_sentry_UserFeedback_, __args);
		}

		static Delegate? cb_clearBreadcrumbs;
		static Delegate GetClearBreadcrumbsHandler ()
		{
			if (cb_clearBreadcrumbs == null)
				cb_clearBreadcrumbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBreadcrumbs);
			return cb_clearBreadcrumbs;
		}

		/// <summary>
		/// Forwards a Java clearBreadcrumbs call with no arguments to the managed implementation.
		/// </summary>
		static void n_ClearBreadcrumbs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBreadcrumbs ();
		}

		IntPtr id_clearBreadcrumbs;
		/// <summary>
		/// No arguments, so CallVoidMethod is called without a JValue array, and this method needs
		/// no unsafe context, unlike the members that stack-allocate arguments.
		/// </summary>
		public void ClearBreadcrumbs ()
		{
			if (id_clearBreadcrumbs == IntPtr.Zero)
				id_clearBreadcrumbs = JNIEnv.GetMethodID (class_ref, "clearBreadcrumbs", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearBreadcrumbs);
		}

		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards the parameterless close from Java. The bool overload below has a separate
		/// callback.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close() with descriptor ()V. The close(boolean) overload is a different
		/// Java method with its own ID.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_close_Z;
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool parameter, so it is forwarded without any handle
		/// conversion.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}

		/// <summary>
		/// Separate ID for close(boolean). If it shared id_close, calls would reach whichever close
		/// overload was resolved first.
		/// </summary>
		IntPtr id_close_Z;
		public unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue as a Java boolean, matching the Z in the descriptor
			// (Z)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
		}

		static Delegate? cb_configureScope_Lio_sentry_ScopeCallback_;
		static Delegate GetConfigureScope_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_configureScope_Lio_sentry_ScopeCallback_ == null)
				cb_configureScope_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureScope_Lio_sentry_ScopeCallback_);
			return cb_configureScope_Lio_sentry_ScopeCallback_;
		}

		/// <summary>
		/// Resolves the scope callback through the interface lookup without ownership and passes it
		/// to ConfigureScope.
		/// </summary>
		static void n_ConfigureScope_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureScope (p0);
		}

		IntPtr id_configureScope_Lio_sentry_ScopeCallback_;
		public unsafe void ConfigureScope (IScopeCallback p0)
		{
			if (id_configureScope_Lio_sentry_ScopeCallback_ == IntPtr.Zero)
				id_configureScope_Lio_sentry_ScopeCallback_ = JNIEnv.GetMethodID (class_ref, "configureScope", "(Lio/sentry/ScopeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The interface-typed callback is cast to Java.Lang.Object for its handle. A null
			// callback is sent as Java null, and the cast is skipped in that case.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_configureScope_Lio_sentry_ScopeCallback_, __args);
		}

		static Delegate? cb_continueTrace_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetContinueTrace_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_continueTrace_Ljava_lang_String_Ljava_util_List_ == null)
				cb_continueTrace_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ContinueTrace_Ljava_lang_String_Ljava_util_List_);
			return cb_continueTrace_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Turns a Java string and a java.util.List into managed values, calls ContinueTrace, and
		/// returns the resulting TransactionContext as a new local reference.
		/// </summary>
		static IntPtr n_ContinueTrace_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle wraps the incoming Java list with DoNotTransfer, so
			// the caller keeps its reference and the list is used through that wrapper.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContinueTrace (p0, p1));
		}

		IntPtr id_continueTrace_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;. Both
		/// managed arguments must first become Java objects before the call.
		/// </summary>
		public unsafe TransactionContext ContinueTrace (string p0, System.Collections.Generic.IList<string> p1)
		{
			if (id_continueTrace_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_continueTrace_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a Java list through JavaList<string>.ToLocalJniHandle,
			// which yields a local reference that this method owns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = Java.Lang.Object.GetObject<TransactionContext> (JNIEnv.CallObjectMethod (Handle, id_continueTrace_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Both temporary references, the string and the list, are released only after the
			// result is wrapped. Deleting either before CallObjectMethod would give Java an
			// invalid reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_endSession;
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Forwards a Java endSession call, which has no arguments, to the managed implementation.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}

		IntPtr id_endSession;
		/// <summary>
		/// Calls the Java endSession with descriptor ()V. There are no arguments to marshal and no
		/// result to wrap.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endSession);
		}

		static Delegate? cb_flush_J;
		static Delegate GetFlush_JHandler ()
		{
			if (cb_flush_J == null)
				cb_flush_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Flush_J);
			return cb_flush_J;
		}

		/// <summary>
		/// The Java long arrives as a managed long and is passed on as it is.
		/// </summary>
		static void n_Flush_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (p0);
		}

		IntPtr id_flush_J;
		/// <summary>
		/// Descriptor (J)V takes one Java long and returns nothing.
		/// </summary>
		public unsafe void Flush (long p0)
		{
			if (id_flush_J == IntPtr.Zero)
				id_flush_J = JNIEnv.GetMethodID (class_ref, "flush", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long fills the JValue's long slot. The value is passed unchanged, so a negative
			// or zero value reaches Java as given.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_flush_J, __args);
		}

		static Delegate? cb_isCrashedLastRun;
		static Delegate GetIsCrashedLastRunHandler ()
		{
			if (cb_isCrashedLastRun == null)
				cb_isCrashedLastRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsCrashedLastRun);
			return cb_isCrashedLastRun;
		}

		/// <summary>
		/// Returns a reference handle rather than a bool, because the Java method's result is a
		/// boxed Boolean object.
		/// </summary>
		static IntPtr n_IsCrashedLastRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsCrashedLastRun ());
		}

		IntPtr id_isCrashedLastRun;
		/// <summary>
		/// Unlike IsEnabled and IsHealthy, this uses descriptor ()Ljava/lang/Boolean;, which
		/// returns a boxed java.lang.Boolean. The result goes through object wrapping and can be
		/// null as well as true or false.
		/// </summary>
		public Java.Lang.Boolean IsCrashedLastRun ()
		{
			if (id_isCrashedLastRun == IntPtr.Zero)
				id_isCrashedLastRun = JNIEnv.GetMethodID (class_ref, "isCrashedLastRun", "()Ljava/lang/Boolean;");
			return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isCrashedLastRun), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_metrics;
		static Delegate GetMetricsHandler ()
		{
			if (cb_metrics == null)
				cb_metrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Metrics);
			return cb_metrics;
		}

		/// <summary>
		/// Returns the managed MetricsApi result to Java as a new local reference, or zero when it
		/// is null.
		/// </summary>
		static IntPtr n_Metrics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metrics ());
		}

		IntPtr id_metrics;
		/// <summary>
		/// The result type comes from the IO.Sentry.Metrics namespace rather than Sentry.JavaSdk,
		/// while the descriptor names io/sentry/metrics/MetricsApi.
		/// </summary>
		public global::IO.Sentry.Metrics.MetricsApi Metrics ()
		{
			if (id_metrics == IntPtr.Zero)
				id_metrics = JNIEnv.GetMethodID (class_ref, "metrics", "()Lio/sentry/metrics/MetricsApi;");
			return Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi> (JNIEnv.CallObjectMethod (Handle, id_metrics), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_popScope;
		static Delegate GetPopScopeHandler ()
		{
			if (cb_popScope == null)
				cb_popScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopScope);
			return cb_popScope;
		}

		/// <summary>
		/// Forwards popScope from Java with no arguments.
		/// </summary>
		static void n_PopScope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PopScope ();
		}

		IntPtr id_popScope;
		/// <summary>
		/// Calls the Java popScope with descriptor ()V. This class does not track any pairing with
		/// PushScope, so matching pushes and pops is left to callers and the Java implementation.
		/// </summary>
		public void PopScope ()
		{
			if (id_popScope == IntPtr.Zero)
				id_popScope = JNIEnv.GetMethodID (class_ref, "popScope", "()V");
			JNIEnv.CallVoidMethod (Handle, id_popScope);
		}

		static Delegate? cb_pushScope;
		static Delegate GetPushScopeHandler ()
		{
			if (cb_pushScope == null)
				cb_pushScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushScope);
			return cb_pushScope;
		}

		/// <summary>
		/// Forwards pushScope from Java with no arguments.
		/// </summary>
		static void n_PushScope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushScope ();
		}

		IntPtr id_pushScope;
		/// <summary>
		/// Calls the Java pushScope with descriptor ()V and has its own cached ID.
		/// </summary>
		public void PushScope ()
		{
			if (id_pushScope == IntPtr.Zero)
				id_pushScope = JNIEnv.GetMethodID (class_ref, "pushScope", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pushScope);
		}

		static Delegate? cb_removeExtra_Ljava_lang_String_;
		static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtra_Ljava_lang_String_ == null)
				cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtra_Ljava_lang_String_);
			return cb_removeExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string key into a managed string and forwards it to RemoveExtra.
		/// </summary>
		static void n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExtra (p0);
		}

		IntPtr id_removeExtra_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the key, passes it in one JValue slot, and deletes
		/// that local reference once the call returns.
		/// </summary>
		public unsafe void RemoveExtra (string p0)
		{
			if (id_removeExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_removeExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeExtra", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeExtra_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_removeTag_Ljava_lang_String_;
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string key into a managed string and forwards it to RemoveTag.
		/// </summary>
		static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTag (p0);
		}

		IntPtr id_removeTag_Ljava_lang_String_;
		/// <summary>
		/// Same string marshaling as RemoveExtra but against the Java removeTag method, with
		/// descriptor (Ljava/lang/String;)V.
		/// </summary>
		public unsafe void RemoveTag (string p0)
		{
			if (id_removeTag_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_reportFullyDisplayed;
		static Delegate GetReportFullyDisplayedHandler ()
		{
			if (cb_reportFullyDisplayed == null)
				cb_reportFullyDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportFullyDisplayed);
			return cb_reportFullyDisplayed;
		}

		/// <summary>
		/// Forwards reportFullyDisplayed from Java with no arguments.
		/// </summary>
		static void n_ReportFullyDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportFullyDisplayed ();
		}

		IntPtr id_reportFullyDisplayed;
		/// <summary>
		/// Calls the Java reportFullyDisplayed with descriptor ()V.
		/// </summary>
		public void ReportFullyDisplayed ()
		{
			if (id_reportFullyDisplayed == IntPtr.Zero)
				id_reportFullyDisplayed = JNIEnv.GetMethodID (class_ref, "reportFullyDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reportFullyDisplayed);
		}

		static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings, key and value, are copied into managed strings without taking over
		/// the caller's references.
		/// </summary>
		static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtra (p0, p1);
		}

		IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary Java strings are created, one for the key and one for the value, and each
		/// is deleted after the call.
		/// </summary>
		public unsafe void SetExtra (string p0, string p1)
		{
			if (id_setExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings must exist before the JValue array is filled, because the slots hold
			// their handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setExtra_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two string references are deleted in creation order. Each one belongs only to
			// this call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setFingerprint_Ljava_util_List_;
		static Delegate GetSetFingerprint_Ljava_util_List_Handler ()
		{
			if (cb_setFingerprint_Ljava_util_List_ == null)
				cb_setFingerprint_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFingerprint_Ljava_util_List_);
			return cb_setFingerprint_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a JavaList&lt;string&gt; without ownership and
		/// passes it to SetFingerprint.
		/// </summary>
		static void n_SetFingerprint_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFingerprint (p0);
		}

		IntPtr id_setFingerprint_Ljava_util_List_;
		/// <summary>
		/// Descriptor (Ljava/util/List;)V. The managed list must be turned into a Java list first,
		/// because Java cannot read a .NET IList.
		/// </summary>
		public unsafe void SetFingerprint (System.Collections.Generic.IList<string> p0)
		{
			if (id_setFingerprint_Ljava_util_List_ == IntPtr.Zero)
				id_setFingerprint_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFingerprint", "(Ljava/util/List;)V");
			// JavaList<string>.ToLocalJniHandle builds the Java-side list and returns a local
			// reference that this method must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setFingerprint_Ljava_util_List_, __args);
			// Releases the temporary list reference after the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setLevel_Lio_sentry_SentryLevel_;
		static Delegate GetSetLevel_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_setLevel_Lio_sentry_SentryLevel_ == null)
				cb_setLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLevel_Lio_sentry_SentryLevel_);
			return cb_setLevel_Lio_sentry_SentryLevel_;
		}

		/// <summary>
		/// Resolves the SentryLevel wrapper from its handle without ownership and forwards it.
		/// </summary>
		static void n_SetLevel_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLevel (p0);
		}

		IntPtr id_setLevel_Lio_sentry_SentryLevel_;
		/// <summary>
		/// Descriptor (Lio/sentry/SentryLevel;)V. The level is passed by its wrapper's handle, or
		/// as Java null when it is null.
		/// </summary>
		public unsafe void SetLevel (SentryLevel p0)
		{
			if (id_setLevel_Lio_sentry_SentryLevel_ == IntPtr.Zero)
				id_setLevel_Lio_sentry_SentryLevel_ = JNIEnv.GetMethodID (class_ref, "setLevel", "(Lio/sentry/SentryLevel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLevel_Lio_sentry_SentryLevel_, __args);
		}

		static Delegate? cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
		static Delegate GetSetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_Handler ()
		{
			if (cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ == null)
				cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_);
			return cb_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
		}

		/// <summary>
		/// The three arguments are decoded in three ways: the Throwable by object lookup, the ISpan
		/// by interface lookup, and the string by copying its characters.
		/// </summary>
		static void n_SetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpanContext (p0, p1, p2);
		}

		IntPtr id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_;
		/// <summary>
		/// Descriptor (Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V. Only the string
		/// needs a temporary Java reference, because the other two already wrap Java objects.
		/// </summary>
		public unsafe void SetSpanContext (Java.Lang.Throwable p0, ISpan p1, string p2)
		{
			if (id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ == IntPtr.Zero)
				id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V");
			// The string's temporary reference is created before the array is filled, so its
			// handle can go into the third slot.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// ISpan is an interface, so the cast to Java.Lang.Object is needed to read its handle.
			// A non-Java implementation throws InvalidCastException after the string reference has
			// already been created.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the tag key and value from Java strings into managed strings and forwards them to
		/// SetTag.
		/// </summary>
		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTag (p0, p1);
		}

		IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string marshaling as SetExtra, against the Java setTag method: two temporary
		/// strings are created and both are deleted after the call.
		/// </summary>
		public unsafe void SetTag (string p0, string p1)
		{
			if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTransaction_Ljava_lang_String_;
		static Delegate GetSetTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_setTransaction_Ljava_lang_String_ == null)
				cb_setTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_Ljava_lang_String_);
			return cb_setTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the transaction name from a Java string and forwards it to SetTransaction.
		/// </summary>
		static void n_SetTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransaction (p0);
		}

		IntPtr id_setTransaction_Ljava_lang_String_;
		/// <summary>
		/// Creates one temporary Java string for the name, calls setTransaction with descriptor
		/// (Ljava/lang/String;)V, and then deletes that reference.
		/// </summary>
		public unsafe void SetTransaction (string p0)
		{
			if (id_setTransaction_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransaction", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setTransaction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setUser_Lio_sentry_protocol_User_;
		static Delegate GetSetUser_Lio_sentry_protocol_User_Handler ()
		{
			if (cb_setUser_Lio_sentry_protocol_User_ == null)
				cb_setUser_Lio_sentry_protocol_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Lio_sentry_protocol_User_);
			return cb_setUser_Lio_sentry_protocol_User_;
		}

		/// <summary>
		/// Resolves the User argument, a protocol package type, without ownership and forwards it.
		/// </summary>
		static void n_SetUser_Lio_sentry_protocol_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUser (p0);
		}

		IntPtr id_setUser_Lio_sentry_protocol_User_;
		/// <summary>
		/// Descriptor (Lio/sentry/protocol/User;)V. The user is passed by handle, or as Java null
		/// when it is null.
		/// </summary>
		public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User p0)
		{
			if (id_setUser_Lio_sentry_protocol_User_ == IntPtr.Zero)
				id_setUser_Lio_sentry_protocol_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lio/sentry/protocol/User;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUser_Lio_sentry_protocol_User_, __args);
		}

		static Delegate? cb_startSession;
		static Delegate GetStartSessionHandler ()
		{
			if (cb_startSession == null)
				cb_startSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSession);
			return cb_startSession;
		}

		/// <summary>
		/// Forwards startSession from Java with no arguments.
		/// </summary>
		static void n_StartSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession ();
		}

		IntPtr id_startSession;
		/// <summary>
		/// Calls the Java startSession with descriptor ()V.
		/// </summary>
		public void StartSession ()
		{
			if (id_startSession == IntPtr.Zero)
				id_startSession = JNIEnv.GetMethodID (class_ref, "startSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startSession);
		}

		static Delegate? cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
		static Delegate GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_Handler ()
		{
			if (cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ == null)
				cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_);
			return cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
		}

		/// <summary>
		/// Resolves the transaction context and options without ownership and returns the managed
		/// ITransaction as a new local reference.
		/// </summary>
		static IntPtr n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1));
		}

		IntPtr id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_;
		/// <summary>
		/// Descriptor
		/// (Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;.
		/// The result is an interface, and the wrapper takes over the local reference.
		/// </summary>
		public unsafe ITransaction StartTransaction (TransactionContext p0, TransactionOptions p1)
		{
			if (id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ == IntPtr.Zero)
				id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// A Java null result comes back as a null ITransaction. The trailing ! only suppresses
			// the nullability warning.
			return Java.Lang.Object.GetObject<ITransaction> (JNIEnv.CallObjectMethod (Handle, id_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_traceHeaders;
		/// <summary>
		/// The handler getter and the callback below carry Obsolete, so any code that references
		/// them gets a compiler warning. The public TraceHeaders method has no such attribute.
		/// </summary>
		[Obsolete]
		static Delegate GetTraceHeadersHandler ()
		{
			if (cb_traceHeaders == null)
				cb_traceHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TraceHeaders);
			return cb_traceHeaders;
		}

		/// <summary>
		/// Forwards traceHeaders from Java and returns the managed SentryTraceHeader as a new local
		/// reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_TraceHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TraceHeaders ());
		}

		IntPtr id_traceHeaders;
		/// <summary>
		/// Uses the same return descriptor as getTraceparent but calls the Java method
		/// traceHeaders, so it resolves a different method ID and keeps it in its own field.
		/// </summary>
		public SentryTraceHeader TraceHeaders ()
		{
			if (id_traceHeaders == IntPtr.Zero)
				id_traceHeaders = JNIEnv.GetMethodID (class_ref, "traceHeaders", "()Lio/sentry/SentryTraceHeader;");
			return Java.Lang.Object.GetObject<SentryTraceHeader> (JNIEnv.CallObjectMethod (Handle, id_traceHeaders), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_withScope_Lio_sentry_ScopeCallback_;
		static Delegate GetWithScope_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_withScope_Lio_sentry_ScopeCallback_ == null)
				cb_withScope_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WithScope_Lio_sentry_ScopeCallback_);
			return cb_withScope_Lio_sentry_ScopeCallback_;
		}

		/// <summary>
		/// Resolves the scope callback through the interface lookup without ownership and forwards
		/// it to WithScope.
		/// </summary>
		static void n_WithScope_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WithScope (p0);
		}

		IntPtr id_withScope_Lio_sentry_ScopeCallback_;
		/// <summary>
		/// Descriptor (Lio/sentry/ScopeCallback;)V, the same parameter shape as configureScope but
		/// a different Java method with its own cached ID.
		/// </summary>
		public unsafe void WithScope (IScopeCallback p0)
		{
			if (id_withScope_Lio_sentry_ScopeCallback_ == IntPtr.Zero)
				id_withScope_Lio_sentry_ScopeCallback_ = JNIEnv.GetMethodID (class_ref, "withScope", "(Lio/sentry/ScopeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// As in ConfigureScope, the callback reaches Java through the Java.Lang.Object cast. A
			// null callback is sent as Java null without the cast.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_withScope_Lio_sentry_ScopeCallback_, __args);
		}

	}
}
