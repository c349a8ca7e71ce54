/*
 * Lets .NET code drive a Java object that implements io.sentry.ITransaction through JNI, and lets
 * Java call back into a managed ITransaction implementation. For outgoing calls, each member
 * resolves a JNI method ID once and caches it. It then turns its arguments into JNI values:
 * strings become temporary local references that are deleted after the call, and Java-backed
 * objects pass their existing handle or JNI null. Finally it invokes the Java method and wraps the
 * returned local reference. For incoming calls, static n_ methods take raw JNI pointers, find the
 * managed peer and forward to the same member, and the Get...Handler methods build and cache
 * delegates for them. All lookups depend on the per-instance class_ref, which the constructor
 * creates and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <summary>
	/// <para>Transaction interface that defines unfinished transactions. </para>
	/// </summary>
	/// <java-name>
	/// io/sentry/ITransaction
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/ITransaction", DoNotGenerateAcw=true)]
	internal class ITransactionInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ITransaction {

		/// <summary>
		/// One member table shared by every invoker, bound to the Java name io/sentry/ITransaction
		/// and the managed type ITransactionInvoker. It backs java_class_ref, JniPeerMembers and
		/// ThresholdType, so changing either name here changes what all three report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ITransaction", typeof (ITransactionInvoker));

		/// <summary>
		/// Handle of the io/sentry/ITransaction interface class itself, not of any implementing
		/// class. Within this class only Validate reads it, to check that a raw handle really
		/// implements the interface before a peer is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because these members serve the
		/// binding runtime, not callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance reports the same interface-level
			// member information to the Java.Lang.Object base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class of the wrapped Java object, not the interface
			// class. It is IntPtr.Zero before the constructor body has stored the reference and
			// again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that was registered in _members when the table was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the class of this particular Java object, owned by this instance.
		/// Every GetMethodID call in the class resolves against it, so a cached method ID matches
		/// the implementing class's own method. It must stay non-zero for as long as members are
		/// called, and only Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the base GetObject so callers get the result already typed as
		/// ITransaction.
		/// </summary>
		public static new global::Sentry.JavaSdk.ITransaction? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Maps a raw handle to its managed ITransaction peer. The transfer flag tells the
			// runtime whether the caller's reference is handed over (TransferLocalRef) or stays
			// with the caller (DoNotTransfer).
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before the
		/// Java.Lang.Object base takes the handle or its ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement io.sentry.ITransaction, construction stops with an
			// InvalidCastException whose message names the instance's actual Java class and the
			// expected interface. No peer is left half-built in that case.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				        "io.sentry.ITransaction"));
			// Returns the handle unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose, or a Dispose after a constructor that never
			// stored the reference, from deleting a global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes the disposed state visible. ThresholdClass then reports
			// zero, and any member called afterwards would pass a zero class to GetMethodID, so
			// members must not be used after Dispose.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the object handle outlives the class reference that was
			// derived from it.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first and the base then takes the handle according to transfer. Only after
		/// that is Handle valid, which the class lookup in the body needs.
		/// </summary>
		public ITransactionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current
			// native frame and thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref be reused for method lookups on
			// later calls, from any thread, for the life of the instance.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is no longer needed once the global copy exists.
			// Deleting it keeps the local reference table from filling when many invokers are
			// built in one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getContexts callback; it stays null until the
		/// handler is first requested. Because the field is static, one delegate serves every
		/// instance and stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getContexts;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first use, then returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetContextsHandler ()
		{
			// The cast picks the delegate shape from the letters after the underscore: two
			// pointers (JNI environment and this) and an object reference result, L. Across the
			// class, Z stands for a Java boolean and V for void, so _JniMarshal_PPLLZL_V takes two
			// pointers, two references, a boolean and a reference, and returns nothing.
			if (cb_getContexts == null)
				cb_getContexts = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetContexts);
			return cb_getContexts;
		}

		/// <summary>
		/// Entry point for Java calling getContexts on an object whose implementation is managed.
		/// native__this is the Java object the call arrived on.
		/// </summary>
		static IntPtr n_GetContexts (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame owns the incoming this reference; taking
			// ownership would delete a reference that Java still relies on. The ! only silences
			// nullable analysis.
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Contexts into a fresh local reference, which JNI hands back to the
			// Java caller as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Contexts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means "not looked up yet". The first read of Contexts fills it and later reads
		/// reuse it.
		/// </summary>
		IntPtr id_getContexts;
		public unsafe global::Sentry.JavaSdk.Protocol.Contexts Contexts {
			get {
				// The descriptor ()Lio/sentry/protocol/Contexts; means no parameters and a return
				// of that class. A wrong descriptor makes GetMethodID fail at the first call, not
				// at build time.
				if (id_getContexts == IntPtr.Zero)
					id_getContexts = JNIEnv.GetMethodID (class_ref, "getContexts", "()Lio/sentry/protocol/Contexts;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes the new
				// wrapper its owner, so nothing here deletes it. The ! asserts non-null to the
				// compiler only; a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (JNIEnv.CallObjectMethod (Handle, id_getContexts), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getDescription called from Java, created once and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Reverse path for the getter: finds the managed peer, reads its Description and hands a
		/// Java string back.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a new local reference, which becomes the return
			// value of the Java call.
			return JNIEnv.NewString (__this.Description);
		}

		/// <summary>
		/// Separate cache for the setter callback; the setter's descriptor differs from the
		/// getter's, so the two need their own delegates.
		/// </summary>
		static Delegate? cb_setDescription_Ljava_lang_String_;
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			// Uses the _JniMarshal_PPL_V shape: environment, this, one reference argument, and a
			// void result.
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the incoming Java string without deleting it, because the reference belongs to
			// the Java caller's frame.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property forwards the value to the managed implementation, completing
			// the Java-to-managed setter.
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because they are different Java methods with
		/// different descriptors.
		/// </summary>
		IntPtr id_getDescription;
		IntPtr id_setDescription_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets a custom description to the transaction. </para>
		/// </summary>
		/// <remarks>
		///           <para>Sets a custom description to the transaction. </para>
		///         
		/// </remarks>
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the characters into a .NET string and
				// releases the local reference that the Java call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
				// The value is converted into a Java string local reference owned by this setter,
				// which must delete it itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// JNI takes arguments as an array of JValue. stackalloc keeps it on the stack
				// until the setter returns, so the pointer stays valid through the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The call must come before the delete below. Deleting the string first would hand
				// Java an invalid reference.
				JNIEnv.CallVoidMethod (Handle, id_setDescription_Ljava_lang_String_, __args);
				// Frees the temporary string reference. Without this, repeated sets within one
				// long native frame would keep piling up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getEventId callback, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getEventId;
#pragma warning disable 0169
		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetEventId);
			return cb_getEventId;
		}

		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again leaves the caller's this reference in Java's hands while the
			// managed peer is found.
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SentryId to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first EventId read and reused afterwards; each instance keeps its own copy
		/// because lookups are made against its own class_ref.
		/// </summary>
		IntPtr id_getEventId;
		/// <summary>
		/// <para>Gets the event id. </para>
		/// </summary>
		/// <returns>
		///           <para>the event id </para>
		///         </returns>
		/// <java-name>
		/// getEventId
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId EventId {
			get {
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Lio/sentry/protocol/SentryId;");
				// The property type is non-nullable and the ! forces that view, but the value is
				// whatever Java returned, wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_getEventId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getFinishDate callback.
		/// </summary>
		static Delegate? cb_getFinishDate;
#pragma warning disable 0169
		static Delegate GetGetFinishDateHandler ()
		{
			if (cb_getFinishDate == null)
				cb_getFinishDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetFinishDate);
			return cb_getFinishDate;
		}

		static IntPtr n_GetFinishDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed FinishDate of null becomes a JNI null reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FinishDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFinishDate, resolved lazily like every other accessor.
		/// </summary>
		IntPtr id_getFinishDate;
		public unsafe global::Sentry.JavaSdk.SentryDate? FinishDate {
			get {
				if (id_getFinishDate == IntPtr.Zero)
					id_getFinishDate = JNIEnv.GetMethodID (class_ref, "getFinishDate", "()Lio/sentry/SentryDate;");
				// Unlike Contexts and EventId there is no !, so a null from Java reaches callers
				// as null, which the nullable SentryDate type allows.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (JNIEnv.CallObjectMethod (Handle, id_getFinishDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isFinished callback.
		/// </summary>
		static Delegate? cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			// _JniMarshal_PP_Z returns a Java boolean, so the managed bool goes straight back
			// without any reference handling.
			if (cb_isFinished == null)
				cb_isFinished = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A plain bool needs no local reference, so there is nothing to create or release on
			// this path.
			return __this.IsFinished;
		}
#pragma warning restore 0169

		IntPtr id_isFinished;
		/// <summary>
		/// <para>Whether the transaction is finished. </para>
		/// </summary>
		/// <returns>
		///           <para>true if is finished or false otherwise</para>
		///         </returns>
		/// <java-name>
		/// isFinished
		/// </java-name>
		public unsafe bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				// CallBooleanMethod returns the value directly, so unlike the object getters there
				// is no reference to own or delete.
				return JNIEnv.CallBooleanMethod (Handle, id_isFinished);
			}
		}

		/// <summary>
		/// Delegate cache for the isNoOp callback, the same boolean shape as isFinished.
		/// </summary>
		static Delegate? cb_isNoOp;
#pragma warning disable 0169
		static Delegate GetIsNoOpHandler ()
		{
			if (cb_isNoOp == null)
				cb_isNoOp = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_Z) n_IsNoOp);
			return cb_isNoOp;
		}

		static bool n_IsNoOp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsNoOp and returns its bool unchanged.
			return __this.IsNoOp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isNoOp, filled on first use.
		/// </summary>
		IntPtr id_isNoOp;
		public unsafe bool IsNoOp {
			get {
				if (id_isNoOp == IntPtr.Zero)
					id_isNoOp = JNIEnv.GetMethodID (class_ref, "isNoOp", "()Z");
				// Boolean result with no reference to release; the ID must already be resolved
				// from the check above.
				return JNIEnv.CallBooleanMethod (Handle, id_isNoOp);
			}
		}

		/// <summary>
		/// Delegate cache for the getLatestActiveSpan callback.
		/// </summary>
		static Delegate? cb_getLatestActiveSpan;
#pragma warning disable 0169
		static Delegate GetGetLatestActiveSpanHandler ()
		{
			if (cb_getLatestActiveSpan == null)
				cb_getLatestActiveSpan = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetLatestActiveSpan);
			return cb_getLatestActiveSpan;
		}

		static IntPtr n_GetLatestActiveSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed span, or null, into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LatestActiveSpan);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLatestActiveSpan.
		/// </summary>
		IntPtr id_getLatestActiveSpan;
		public unsafe global::Sentry.JavaSdk.Span? LatestActiveSpan {
			get {
				if (id_getLatestActiveSpan == IntPtr.Zero)
					id_getLatestActiveSpan = JNIEnv.GetMethodID (class_ref, "getLatestActiveSpan", "()Lio/sentry/Span;");
				// The returned local reference is handed to the wrapper, and a Java null passes
				// through as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Span> (JNIEnv.CallObjectMethod (Handle, id_getLatestActiveSpan), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLocalMetricsAggregator callback.
		/// </summary>
		static Delegate? cb_getLocalMetricsAggregator;
#pragma warning disable 0169
		static Delegate GetGetLocalMetricsAggregatorHandler ()
		{
			if (cb_getLocalMetricsAggregator == null)
				cb_getLocalMetricsAggregator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetLocalMetricsAggregator);
			return cb_getLocalMetricsAggregator;
		}

		static IntPtr n_GetLocalMetricsAggregator (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed aggregator to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocalMetricsAggregator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLocalMetricsAggregator.
		/// </summary>
		IntPtr id_getLocalMetricsAggregator;
		/// <summary>
		/// <para>Returns the LocalMetricAggregator. </para>
		/// </summary>
		/// <returns>
		///           <para>the metric aggregator </para>
		///         </returns>
		/// <java-name>
		/// getLocalMetricsAggregator
		/// </java-name>
		public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
			get {
				if (id_getLocalMetricsAggregator == IntPtr.Zero)
					id_getLocalMetricsAggregator = JNIEnv.GetMethodID (class_ref, "getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;");
				// No ! here, so although the property type is non-nullable, a Java null arrives
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (JNIEnv.CallObjectMethod (Handle, id_getLocalMetricsAggregator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Produces a Java string local reference as the return value for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Delegate cache for the one-argument setName callback. The two-argument setName further
		/// down has its own cache.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string argument while leaving its reference with the caller.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getName.
		/// </summary>
		IntPtr id_getName;
		/// <summary>
		/// Setter ID for setName(String). It is distinct from the ID used by SetName(string,
		/// TransactionNameSource), because JNI tells the overloads apart only by descriptor.
		/// </summary>
		IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets name of a transaction. </para>
		/// </summary>
		/// <remarks>
		///           <para>Sets name of a transaction. </para>
		///         
		/// </remarks>
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Reads the name and releases the returned local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Creates the temporary Java string that this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Invokes setName with the one packed argument.
				JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
				// Releases the temporary string only after Java has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getOperation callback.
		/// </summary>
		static Delegate? cb_getOperation;
#pragma warning disable 0169
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetOperation);
			return cb_getOperation;
		}

		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Operation to Java as a new string reference.
			return JNIEnv.NewString (__this.Operation);
		}

		/// <summary>
		/// Delegate cache for the setOperation callback.
		/// </summary>
		static Delegate? cb_setOperation_Ljava_lang_String_;
		static Delegate GetSetOperation_Ljava_lang_String_Handler ()
		{
			if (cb_setOperation_Ljava_lang_String_ == null)
				cb_setOperation_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_SetOperation_Ljava_lang_String_);
			return cb_setOperation_Ljava_lang_String_;
		}

		static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted string to the managed Operation setter.
			__this.Operation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getOperation.
		/// </summary>
		IntPtr id_getOperation;
		/// <summary>
		/// Setter ID for setOperation(String).
		/// </summary>
		IntPtr id_setOperation_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the operation of the span. </para>
		/// </summary>
		/// <remarks>
		///           <para>Sets the operation of the span. </para>
		///         
		/// </remarks>
		public unsafe string? Operation {
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				// The returned local reference is released as soon as its characters are copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
				// The setter steps run in a fixed order: make the string reference, pack it, call,
				// then delete. Reordering the delete ahead of the call would pass a dead
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Calls setOperation on the wrapped object through the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_setOperation_Ljava_lang_String_, __args);
				// Deletes the string reference created for this call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the getSamplingDecision callback.
		/// </summary>
		static Delegate? cb_getSamplingDecision;
#pragma warning disable 0169
		static Delegate GetGetSamplingDecisionHandler ()
		{
			if (cb_getSamplingDecision == null)
				cb_getSamplingDecision = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetSamplingDecision);
			return cb_getSamplingDecision;
		}

		static IntPtr n_GetSamplingDecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed decision, or null, to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SamplingDecision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSamplingDecision.
		/// </summary>
		IntPtr id_getSamplingDecision;
		/// <summary>
		/// <para>Returns the TracesSamplingDecision. </para>
		/// </summary>
		/// <returns>
		///           <para>TracesSamplingDecision </para>
		///         </returns>
		/// <java-name>
		/// getSamplingDecision
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.TracesSamplingDecision? SamplingDecision {
			get {
				if (id_getSamplingDecision == IntPtr.Zero)
					id_getSamplingDecision = JNIEnv.GetMethodID (class_ref, "getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;");
				// Wraps the io/sentry/TracesSamplingDecision result and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TracesSamplingDecision> (JNIEnv.CallObjectMethod (Handle, id_getSamplingDecision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSpanContext callback.
		/// </summary>
		static Delegate? cb_getSpanContext;
#pragma warning disable 0169
		static Delegate GetGetSpanContextHandler ()
		{
			if (cb_getSpanContext == null)
				cb_getSpanContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetSpanContext);
			return cb_getSpanContext;
		}

		static IntPtr n_GetSpanContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed SpanContext into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SpanContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSpanContext.
		/// </summary>
		IntPtr id_getSpanContext;
		/// <summary>
		/// <para>Gets the span context of the transaction. </para>
		/// </summary>
		/// <remarks>
		///           <para>Gets the span context of the transaction. </para>
		///         
		///           <para>the span context of the transaction. </para>
		///         
		/// </remarks>
		public unsafe global::Sentry.JavaSdk.SpanContext? SpanContext {
			get {
				if (id_getSpanContext == IntPtr.Zero)
					id_getSpanContext = JNIEnv.GetMethodID (class_ref, "getSpanContext", "()Lio/sentry/SpanContext;");
				// The wrapper takes over the returned local reference; the result may be null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (JNIEnv.CallObjectMethod (Handle, id_getSpanContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSpans callback.
		/// </summary>
		static Delegate? cb_getSpans;
#pragma warning disable 0169
		static Delegate GetGetSpansHandler ()
		{
			if (cb_getSpans == null)
				cb_getSpans = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetSpans);
			return cb_getSpans;
		}

		static IntPtr n_GetSpans (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList of spans into a Java list local reference, because the
			// Java method returns java.util.List.
			return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Span>.ToLocalJniHandle (__this.Spans);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSpans.
		/// </summary>
		IntPtr id_getSpans;
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Span> Spans {
			get {
				if (id_getSpans == IntPtr.Zero)
					id_getSpans = JNIEnv.GetMethodID (class_ref, "getSpans", "()Ljava/util/List;");
				// FromJniHandle takes over the returned list reference and presents it as
				// IList<Span>. Elements are treated as io.sentry.Span, the same concrete class
				// that LatestActiveSpan uses.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Span>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSpans), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getStartDate callback.
		/// </summary>
		static Delegate? cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StartDate to Java as a local reference, or JNI null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getStartDate.
		/// </summary>
		IntPtr id_getStartDate;
		public unsafe global::Sentry.JavaSdk.SentryDate? StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Lio/sentry/SentryDate;");
				// Same pattern as FinishDate: a nullable result with no ! assertion.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (JNIEnv.CallObjectMethod (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getStatus callback.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Status);
		}

		/// <summary>
		/// Delegate cache for the setStatus callback.
		/// </summary>
		static Delegate? cb_setStatus_Lio_sentry_SpanStatus_;
		static Delegate GetSetStatus_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_setStatus_Lio_sentry_SpanStatus_ == null)
				cb_setStatus_Lio_sentry_SpanStatus_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_SetStatus_Lio_sentry_SpanStatus_);
			return cb_setStatus_Lio_sentry_SpanStatus_;
		}

		static void n_SetStatus_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed SpanStatus peer for the incoming reference without taking
			// ownership of it.
			global::Sentry.JavaSdk.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the status to the managed implementation.
			__this.Status = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getStatus.
		/// </summary>
		IntPtr id_getStatus;
		/// <summary>
		/// Setter ID for setStatus(SpanStatus).
		/// </summary>
		IntPtr id_setStatus_Lio_sentry_SpanStatus_;
		/// <summary>
		/// <para>Sets the SpanStatus. </para>
		/// </summary>
		/// <remarks>
		///           <para>Sets the SpanStatus. </para>
		///         
		/// </remarks>
		public unsafe global::Sentry.JavaSdk.SpanStatus? Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lio/sentry/SpanStatus;");
				// Wraps the returned io/sentry/SpanStatus, owning its local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (JNIEnv.CallObjectMethod (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStatus_Lio_sentry_SpanStatus_ == IntPtr.Zero)
					id_setStatus_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lio/sentry/SpanStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// Object arguments pass their existing handle, or zero for null, which JNI reads
				// as a Java null. No reference is created, so unlike the string setters nothing is
				// deleted afterwards. The cast to Java.Lang.Object reaches Handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setStatus with the single packed argument.
				JNIEnv.CallVoidMethod (Handle, id_setStatus_Lio_sentry_SpanStatus_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getThrowable callback.
		/// </summary>
		static Delegate? cb_getThrowable;
#pragma warning disable 0169
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Throwable);
		}

		/// <summary>
		/// Delegate cache for the setThrowable callback.
		/// </summary>
		static Delegate? cb_setThrowable_Ljava_lang_Throwable_;
		static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setThrowable_Ljava_lang_Throwable_ == null)
				cb_setThrowable_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_SetThrowable_Ljava_lang_Throwable_);
			return cb_setThrowable_Ljava_lang_Throwable_;
		}

		static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Finds the managed Throwable peer for the incoming reference, leaving ownership with
			// Java.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Throwable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getThrowable.
		/// </summary>
		IntPtr id_getThrowable;
		/// <summary>
		/// Setter ID for setThrowable(Throwable).
		/// </summary>
		IntPtr id_setThrowable_Ljava_lang_Throwable_;
		/// <summary>
		/// <para>Sets a Throwable. </para>
		/// </summary>
		/// <remarks>
		///           <para>Sets a Throwable. </para>
		///         
		/// </remarks>
		public unsafe global::Java.Lang.Throwable? Throwable {
			get {
				if (id_getThrowable == IntPtr.Zero)
					id_getThrowable = JNIEnv.GetMethodID (class_ref, "getThrowable", "()Ljava/lang/Throwable;");
				// Wraps the returned java.lang.Throwable and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getThrowable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setThrowable_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setThrowable", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// No cast is needed because Throwable already derives from Java.Lang.Object, so
				// its Handle is available directly; null maps to JNI null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				// Passes the throwable handle to setThrowable; no temporary reference exists to
				// release.
				JNIEnv.CallVoidMethod (Handle, id_setThrowable_Ljava_lang_Throwable_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getTransactionNameSource callback.
		/// </summary>
		static Delegate? cb_getTransactionNameSource;
#pragma warning disable 0169
		static Delegate GetGetTransactionNameSourceHandler ()
		{
			if (cb_getTransactionNameSource == null)
				cb_getTransactionNameSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_GetTransactionNameSource);
			return cb_getTransactionNameSource;
		}

		static IntPtr n_GetTransactionNameSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed name source to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransactionNameSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionNameSource.
		/// </summary>
		IntPtr id_getTransactionNameSource;
		/// <summary>
		/// <para>Get the transaction name source. </para>
		/// </summary>
		/// <returns>
		///           <para>transaction name source. May be null</para>
		///         </returns>
		/// <java-name>
		/// getTransactionNameSource
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.Protocol.TransactionNameSource TransactionNameSource {
			get {
				if (id_getTransactionNameSource == IntPtr.Zero)
					id_getTransactionNameSource = JNIEnv.GetMethodID (class_ref, "getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;");
				// The property is declared non-nullable, yet the existing docs allow null; the
				// wrapper passes through whatever Java returns.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (JNIEnv.CallObjectMethod (Handle, id_getTransactionNameSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument finish callback.
		/// </summary>
		static Delegate? cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_;
		static Delegate GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_ == null)
				cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLZL_V) n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_);
			return cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_;
		}

		/// <summary>
		/// The boolean p2 arrives as a bool already; only the three reference parameters need peer
		/// lookups.
		/// </summary>
		static void n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the four-argument managed Finish with the arguments in their Java order.
			__this.Finish (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of four separate IDs for finish overloads; each is keyed by its own descriptor.
		/// </summary>
		IntPtr id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_;
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1, bool p2, global::Sentry.JavaSdk.Hint? p3)
		{
			if (id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V");
			// Four stack slots, one per Java parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The bool is stored directly as a JNI boolean, with no handle.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// All arguments are existing handles or null, so there is nothing to free after the
			// call.
			JNIEnv.CallVoidMethod (Handle, id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_, __args);
		}

		/// <summary>
		/// Delegate cache for the forceFinish callback.
		/// </summary>
		static Delegate? cb_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_;
		static Delegate GetForceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_Handler ()
		{
			if (cb_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_ == null)
				cb_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLZL_V) n_ForceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_);
			return cb_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_;
		}

		static void n_ForceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Hint? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards status, flag and hint to the managed ForceFinish.
			__this.ForceFinish (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for forceFinish.
		/// </summary>
		IntPtr id_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_;
		public unsafe void ForceFinish (global::Sentry.JavaSdk.SpanStatus? p0, bool p1, global::Sentry.JavaSdk.Hint? p2)
		{
			if (id_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_ == IntPtr.Zero)
				id_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "forceFinish", "(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V");
			// Three slots for status, flag and hint.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// No cleanup follows, since no temporary references were made.
			JNIEnv.CallVoidMethod (Handle, id_forceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_, __args);
		}

		/// <summary>
		/// Delegate cache for the isProfileSampled callback. Its shape returns a reference (L), not
		/// a boolean, because the Java result is a boxed Boolean.
		/// </summary>
		static Delegate? cb_isProfileSampled;
#pragma warning disable 0169
		static Delegate GetIsProfileSampledHandler ()
		{
			if (cb_isProfileSampled == null)
				cb_isProfileSampled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_IsProfileSampled);
			return cb_isProfileSampled;
		}

		static IntPtr n_IsProfileSampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Boxes the managed result as a Java object reference for the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsProfileSampled ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isProfileSampled.
		/// </summary>
		IntPtr id_isProfileSampled;
		public unsafe global::Java.Lang.Boolean? IsProfileSampled ()
		{
			if (id_isProfileSampled == IntPtr.Zero)
				id_isProfileSampled = JNIEnv.GetMethodID (class_ref, "isProfileSampled", "()Ljava/lang/Boolean;");
			// The result is wrapped as Java.Lang.Boolean?; callers must handle null as a distinct
			// case.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isProfileSampled), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the isSampled callback, the same boxed shape as isProfileSampled.
		/// </summary>
		static Delegate? cb_isSampled;
#pragma warning disable 0169
		static Delegate GetIsSampledHandler ()
		{
			if (cb_isSampled == null)
				cb_isSampled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_IsSampled);
			return cb_isSampled;
		}

		static IntPtr n_IsSampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed boxed Boolean to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSampled ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isSampled.
		/// </summary>
		IntPtr id_isSampled;
		public unsafe global::Java.Lang.Boolean? IsSampled ()
		{
			if (id_isSampled == IntPtr.Zero)
				id_isSampled = JNIEnv.GetMethodID (class_ref, "isSampled", "()Ljava/lang/Boolean;");
			// As with IsProfileSampled, a null result means Java returned no Boolean object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_isSampled), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the scheduleFinish callback, shaped _JniMarshal_PP_V: no arguments
		/// and no result.
		/// </summary>
		static Delegate? cb_scheduleFinish;
#pragma warning disable 0169
		static Delegate GetScheduleFinishHandler ()
		{
			if (cb_scheduleFinish == null)
				cb_scheduleFinish = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_V) n_ScheduleFinish);
			return cb_scheduleFinish;
		}

		static void n_ScheduleFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards directly with nothing to convert in either direction.
			__this.ScheduleFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scheduleFinish.
		/// </summary>
		IntPtr id_scheduleFinish;
		/// <java-name>
		/// scheduleFinish
		/// </java-name>
		public unsafe void ScheduleFinish ()
		{
			if (id_scheduleFinish == IntPtr.Zero)
				id_scheduleFinish = JNIEnv.GetMethodID (class_ref, "scheduleFinish", "()V");
			// With no parameters, CallVoidMethod is called without an argument array.
			JNIEnv.CallVoidMethod (Handle, id_scheduleFinish);
		}

		/// <summary>
		/// Delegate cache for the setContext callback, which takes a string key and an object
		/// value.
		/// </summary>
		static Delegate? cb_setContext_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetContext_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setContext_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setContext_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_SetContext_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setContext_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetContext_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is looked up as a plain Java.Lang.Object peer, whatever its Java class.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetContext (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setContext.
		/// </summary>
		IntPtr id_setContext_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetContext (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setContext_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setContext_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the string key needs a new Java reference; the object value passes its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null value is sent as JNI null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setContext_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Deletes the key's temporary reference after the call; the value's handle is not
			// touched.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the two-argument setName callback.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		static Delegate GetSetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_Handler ()
		{
			if (cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ == null)
				cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_SetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_);
			return cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		}

		static void n_SetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Finds the TransactionNameSource peer for the incoming reference without taking
			// ownership.
			global::Sentry.JavaSdk.Protocol.TransactionNameSource? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setName(String, TransactionNameSource), kept apart from the property
		/// setter's ID.
		/// </summary>
		IntPtr id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		/// <summary>
		/// <para>Sets a name to a transaction and a TransactionNameSource which describes where the name came from. </para>
		/// </summary>
		/// <java-name>
		/// setName
		/// </java-name>
		public unsafe void SetName (string? p0, global::Sentry.JavaSdk.Protocol.TransactionNameSource? p1)
		{
			if (id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V");
			// Temporary Java string for the name; it must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The name source passes its existing handle, or null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_, __args);
			// Frees the name string once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the startChild callback taking two strings and a SentryDate.
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_;
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ISpan created by the managed implementation goes back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for this startChild overload; the five overloads below each keep their own.
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_;
		/// <summary>
		/// <para>Starts a new child span with the given operation and custom timestamps.</para>
		/// </summary>
		/// <java-name>
		/// startChild
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;");
			// Both strings become temporary references owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The date passes its existing handle, or null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped, taking ownership of the returned reference, before the
			// argument strings are freed. Java has already returned at this point, so the strings
			// are no longer needed.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Each string reference created above is deleted once; the returned span reference is
			// left to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument finish callback.
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the parameterless managed Finish.
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for finish(), separate from the three other finish overloads.
		/// </summary>
		IntPtr id_finish;
		public unsafe void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			// Calls finish with no arguments and no cleanup.
			JNIEnv.CallVoidMethod (Handle, id_finish);
		}

		/// <summary>
		/// Delegate cache for the finish(SpanStatus) callback.
		/// </summary>
		static Delegate? cb_finish_Lio_sentry_SpanStatus_;
#pragma warning disable 0169
		static Delegate GetFinish_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_ == null)
				cb_finish_Lio_sentry_SpanStatus_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_V) n_Finish_Lio_sentry_SpanStatus_);
			return cb_finish_Lio_sentry_SpanStatus_;
		}

		static void n_Finish_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the status to the one-argument managed Finish.
			__this.Finish (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for finish(SpanStatus).
		/// </summary>
		IntPtr id_finish_Lio_sentry_SpanStatus_;
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? p0)
		{
			if (id_finish_Lio_sentry_SpanStatus_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// A null status is sent as JNI null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_finish_Lio_sentry_SpanStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for the finish(SpanStatus, SentryDate) callback.
		/// </summary>
		static Delegate? cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
#pragma warning disable 0169
		static Delegate GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ == null)
				cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_);
			return cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
		}

		static void n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards status and date to the two-argument managed Finish.
			__this.Finish (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for finish(SpanStatus, SentryDate).
		/// </summary>
		IntPtr id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1)
		{
			if (id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Both arguments are existing handles, so nothing needs freeing.
			JNIEnv.CallVoidMethod (Handle, id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_, __args);
		}

		/// <summary>
		/// Delegate cache for the getData callback, shaped _JniMarshal_PPL_L: one reference in, one
		/// reference out.
		/// </summary>
		static Delegate? cb_getData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_L) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the looked-up value to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getData(String).
		/// </summary>
		IntPtr id_getData_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object? GetData (string? p0)
		{
			if (id_getData_Ljava_lang_String_ == IntPtr.Zero)
				id_getData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getData", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key becomes a temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The value comes back as a generic Java.Lang.Object; the caller must cast it to a
			// more specific type.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the key only after the result is safely wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getTag callback.
		/// </summary>
		static Delegate? cb_getTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTag_Ljava_lang_String_Handler ()
		{
			if (cb_getTag_Ljava_lang_String_ == null)
				cb_getTag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_L) n_GetTag_Ljava_lang_String_);
			return cb_getTag_Ljava_lang_String_;
		}

		static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed tag value is returned to Java as a new string reference.
			return JNIEnv.NewString (__this.GetTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTag(String).
		/// </summary>
		IntPtr id_getTag_Ljava_lang_String_;
		public unsafe string? GetTag (string? p0)
		{
			if (id_getTag_Ljava_lang_String_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;)Ljava/lang/String;");
			// Temporary Java string for the tag key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Copies the returned Java string into .NET and releases that returned reference in
			// the same step.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the key reference; the returned string was already released above.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setData callback.
		/// </summary>
		static Delegate? cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_SetData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards key and value to the managed SetData.
			__this.SetData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setData(String, Object).
		/// </summary>
		IntPtr id_setData_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetData (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key needs a temporary reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The value passes its handle, or JNI null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setData_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Deletes the key reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the two-argument setMeasurement callback.
		/// </summary>
		static Delegate? cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
		static Delegate GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_);
			return cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
		}

		static void n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The number is looked up as a java.lang.Number peer, leaving ownership with the
			// caller.
			global::Java.Lang.Number? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasurement (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMeasurement(String, Number).
		/// </summary>
		IntPtr id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
		public unsafe void SetMeasurement (string? p0, global::Java.Lang.Number? p1)
		{
			if (id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ == IntPtr.Zero)
				id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Number passes its existing handle, or null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_, __args);
			// Frees the name string after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMeasurement with a unit.
		/// </summary>
		static Delegate? cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
		static Delegate GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_Handler ()
		{
			if (cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ == null)
				cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLL_V) n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_);
			return cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
		}

		static void n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Number? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The unit is looked up as the IMeasurementUnit interface, matching
			// io/sentry/MeasurementUnit in the descriptor.
			global::Sentry.JavaSdk.IMeasurementUnit? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasurement (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMeasurement(String, Number, MeasurementUnit).
		/// </summary>
		IntPtr id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
		public unsafe void SetMeasurement (string? p0, global::Java.Lang.Number? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2)
		{
			if (id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ == IntPtr.Zero)
				id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ = JNIEnv.GetMethodID (class_ref, "setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V");
			// Temporary Java string for the measurement name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The unit is an interface type; casting it to Java.Lang.Object throws
			// InvalidCastException if the managed implementation is not a Java-backed object.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_, __args);
			// Only the name string was created here, so only it is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setTag callback taking two strings.
		/// </summary>
		static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings were read without taking ownership and are forwarded as they are.
			__this.SetTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTag(String, String).
		/// </summary>
		IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetTag (string? p0, string? p1)
		{
			if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both the key and the value need their own temporary Java strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both references must still be live at this call.
			JNIEnv.CallVoidMethod (Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Each of the two strings is deleted after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the one-argument startChild callback.
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_L) n_StartChild_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the new child span to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startChild(String).
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0)
		{
			if (id_startChild_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;");
			// Temporary Java string for the operation.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned ISpan reference is handed to its wrapper.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the operation string after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startChild(String, String).
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards both strings and returns the resulting span as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startChild(String, String).
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0, string? p1)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;");
			// Two temporary strings are created and both are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The wrapper owns the returned span reference.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// The second string is freed last; the freeing order between the two does not matter.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startChild with a date and an Instrumenter.
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Instrumenter? p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Instrumenter> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four arguments and returns the span to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the four-argument startChild.
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;");
			// Temporary strings for the first two arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Instrumenter passes its handle, or null.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Wraps the resulting span, taking ownership of its reference.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the two strings are freed, because slots 2 and 3 hold handles the method does
			// not own.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startChild with a date, an Instrumenter and SpanOptions.
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.Instrumenter? p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Instrumenter> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanOptions? p4 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards all five arguments to the managed StartChild.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the five-argument startChild.
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3, global::Sentry.JavaSdk.SpanOptions? p4)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One stack slot for each of the five parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// SpanOptions fills the last slot as a handle or JNI null.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The result is wrapped before the temporary strings are freed.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Deletes the two strings; the other three slots were borrowed handles.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startChild(String, String, SpanOptions).
		/// </summary>
		static Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SpanOptions? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the span created by the managed implementation.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startChild(String, String, SpanOptions). It has the same parameter count
		/// as the SentryDate overload and is told apart only by the third type in the descriptor.
		/// </summary>
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
		public unsafe global::Sentry.JavaSdk.ISpan? StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SpanOptions? p2)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Options pass their handle, or null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The wrapper takes over the returned span reference.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the second temporary string.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the toBaggageHeader callback.
		/// </summary>
		static Delegate? cb_toBaggageHeader_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetToBaggageHeader_Ljava_util_List_Handler ()
		{
			if (cb_toBaggageHeader_Ljava_util_List_ == null)
				cb_toBaggageHeader_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_L) n_ToBaggageHeader_Ljava_util_List_);
			return cb_toBaggageHeader_Ljava_util_List_;
		}

		static IntPtr n_ToBaggageHeader_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming java.util.List as IList<string> without taking ownership of
			// the caller's reference.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed BaggageHeader to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToBaggageHeader (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toBaggageHeader(List).
		/// </summary>
		IntPtr id_toBaggageHeader_Ljava_util_List_;
		/// <summary>
		/// <para>Converts the transaction to a baggage http header. Contains the sampling decision, trace id etc. </para>
		/// </summary>
		/// <remarks>
		///           <para>Converts the transaction to a baggage http header. Contains the sampling decision, trace id etc. </para>
		///         
		/// </remarks>
		/// <java-name>
		/// toBaggageHeader
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.BaggageHeader? ToBaggageHeader (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_toBaggageHeader_Ljava_util_List_ == IntPtr.Zero)
				id_toBaggageHeader_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;");
			// Converts the managed list into a Java list local reference that this method owns.
			// Unlike object arguments, an IList has no handle of its own to pass.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned header is wrapped with ownership of its reference.
			global::Sentry.JavaSdk.BaggageHeader __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (JNIEnv.CallObjectMethod (Handle, id_toBaggageHeader_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the list reference created for the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the toSentryTrace callback.
		/// </summary>
		static Delegate? cb_toSentryTrace;
#pragma warning disable 0169
		static Delegate GetToSentryTraceHandler ()
		{
			if (cb_toSentryTrace == null)
				cb_toSentryTrace = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_ToSentryTrace);
			return cb_toSentryTrace;
		}

		static IntPtr n_ToSentryTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed trace header to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToSentryTrace ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toSentryTrace.
		/// </summary>
		IntPtr id_toSentryTrace;
		/// <summary>
		/// <para>Converts the transaction to a sentry trace header. Contains the sampling decision, trace id etc. </para>
		/// </summary>
		/// <remarks>
		///           <para>Converts the transaction to a sentry trace header. Contains the sampling decision, trace id etc. </para>
		///         
		/// </remarks>
		/// <java-name>
		/// toSentryTrace
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader? ToSentryTrace ()
		{
			if (id_toSentryTrace == IntPtr.Zero)
				id_toSentryTrace = JNIEnv.GetMethodID (class_ref, "toSentryTrace", "()Lio/sentry/SentryTraceHeader;");
			// Wraps the io/sentry/SentryTraceHeader result; a Java null stays null.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (JNIEnv.CallObjectMethod (Handle, id_toSentryTrace), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the traceContext callback.
		/// </summary>
		static Delegate? cb_traceContext;
#pragma warning disable 0169
		static Delegate GetTraceContextHandler ()
		{
			if (cb_traceContext == null)
				cb_traceContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PP_L) n_TraceContext);
			return cb_traceContext;
		}

		static IntPtr n_TraceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TraceContext to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceContext ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for traceContext. The Java name has no get prefix, so it is bound as a method,
		/// not a property.
		/// </summary>
		IntPtr id_traceContext;
		/// <summary>
		/// <para>Converts the transaction to a trace context. </para>
		/// </summary>
		/// <remarks>
		///           <para>Converts the transaction to a trace context. </para>
		///         
		/// </remarks>
		/// <java-name>
		/// traceContext
		/// </java-name>
		public unsafe global::Sentry.JavaSdk.TraceContext? TraceContext ()
		{
			if (id_traceContext == IntPtr.Zero)
				id_traceContext = JNIEnv.GetMethodID (class_ref, "traceContext", "()Lio/sentry/TraceContext;");
			// Wraps the io/sentry/TraceContext result and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (JNIEnv.CallObjectMethod (Handle, id_traceContext), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the updateEndDate callback, shaped _JniMarshal_PPL_Z: one reference
		/// in and a boolean out.
		/// </summary>
		static Delegate? cb_updateEndDate_Lio_sentry_SentryDate_;
#pragma warning disable 0169
		static Delegate GetUpdateEndDate_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_updateEndDate_Lio_sentry_SentryDate_ == null)
				cb_updateEndDate_Lio_sentry_SentryDate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Delegate) (_JniMarshal_PPL_Z) n_UpdateEndDate_Lio_sentry_SentryDate_);
			return cb_updateEndDate_Lio_sentry_SentryDate_;
		}

		static bool n_UpdateEndDate_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryDate? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed method's bool goes straight back to Java as a JNI boolean.
			return __this.UpdateEndDate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateEndDate(SentryDate).
		/// </summary>
		IntPtr id_updateEndDate_Lio_sentry_SentryDate_;
		public unsafe bool UpdateEndDate (global::Sentry.JavaSdk.SentryDate? p0)
		{
			if (id_updateEndDate_Lio_sentry_SentryDate_ == IntPtr.Zero)
				id_updateEndDate_Lio_sentry_SentryDate_ = JNIEnv.GetMethodID (class_ref, "updateEndDate", "(Lio/sentry/SentryDate;)Z");
			JValue* __args = stackalloc JValue [1];
			// The date passes its handle, or JNI null when it is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean comes straight from the Java method, with no reference to release.
			return JNIEnv.CallBooleanMethod (Handle, id_updateEndDate_Lio_sentry_SentryDate_, __args);
		}

	}
}
