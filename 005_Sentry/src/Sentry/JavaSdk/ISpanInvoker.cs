/*
 * Lets managed code drive a Java object that implements io/sentry/ISpan, and lets Java call into a
 * managed ISpan the other way. For outgoing calls, the constructor first checks the handle against
 * the interface class and keeps a global reference to the object's actual class. Each property or
 * method then looks up its JNI method ID on that class on first use, packs its arguments into a
 * stack JValue buffer, calls through JNIEnv and wraps the result. For incoming calls, each static
 * Get...Handler builds and caches a delegate around an n_ method, which turns raw JNI handles into
 * managed objects, calls the managed ISpan member and converts the result back into a JNI handle.
 * Method IDs and class_ref are per-instance state, the delegates are shared statics, and Dispose
 * releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Sentry.JavaSdk {

	[global::Android.Runtime.Register ("io/sentry/ISpan", DoNotGenerateAcw=true)]
	internal partial class ISpanInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISpan {
		/// <summary>
		/// Peer-member table keyed by the Java name io/sentry/ISpan and by this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so this one static
		/// decides which Java interface the wrapper is bound to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ISpan", typeof (ISpanInvoker));

		/// <summary>
		/// Handle of the interface class io/sentry/ISpan itself, not of any class that implements
		/// it. Validate tests incoming instances against this handle, so any implementing class
		/// passes the check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared peer-member table to the Java.Lang.Object base, so base-class
			// member lookups use the io/sentry/ISpan name and this wrapper type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class from class_ref instead of the
			// interface class. Base-class lookups therefore resolve against what the Java object
			// really is. The value reads as zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is ISpanInvoker, so the base sees this
			// wrapper as the managed counterpart of the Java peer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, released in Dispose and reset to zero there. Every GetMethodID call below
		/// resolves against it, so member IDs can only be looked up while this holds a live
		/// reference.
		/// </summary>
		IntPtr class_ref;

		public static new global::Sentry.JavaSdk.ISpan GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Wraps a raw handle as an ISpan through the runtime's object lookup. transfer sets
			// who frees the incoming reference: TransferLocalRef lets the wrapper own and release
			// a local reference, while DoNotTransfer leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument of the base constructor, so a handle to an object that does not
			// implement io.sentry.ISpan is rejected before any wrapper state exists. The
			// InvalidCastException message names the object's actual Java class next to the
			// expected interface name, which shows which object was passed in.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ISpan"));
			// The handle is returned unchanged, so a passing check has no effect on the reference
			// or its ownership, and the base constructor still applies the caller's transfer mode.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test lets Dispose run more than once without deleting the same global
			// reference twice. Resetting class_ref afterwards keeps that true for later calls. The
			// class reference is released before base.Dispose tears down the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so by the time the body runs, Handle already refers
		/// to a checked io.sentry.ISpan object that the base owns according to transfer.
		/// </summary>
		public ISpanInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current
			// native frame. It is promoted to a global reference for the wrapper's lifetime, and
			// the local one is deleted at once so that repeated construction does not fill the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by every instance. It is null until GetGetDescriptionHandler first
		/// builds it; afterwards the same object is returned, which keeps it alive for as long as
		/// native code may call it.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetDescription through JNINativeWrapper.CreateDelegate,
		/// cast to _JniMarshal_PP_L. The null check makes later calls reuse the stored delegate.
		/// Every other Get...Handler below follows this same build-once pattern for its own n_
		/// method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Has the raw JNI shape: environment pointer, the Java this, then one IntPtr per Java
		/// argument. The this handle belongs to the calling frame, hence DoNotTransfer. The managed
		/// Description is copied into a new Java string, and that local reference is returned to
		/// Java as the result.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives getDescription's counterpart. The Java string argument is read with
		/// DoNotTransfer, because the reference stays owned by the JNI caller. Its text is copied
		/// into a managed string before it is assigned to the managed Description.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getDescription method ID. Zero means it has not been looked up
		/// yet. The first read fills it through GetMethodID on class_ref, and later reads reuse it.
		/// Every id_ field below works the same way for its own Java method.
		/// </summary>
		IntPtr id_getDescription;
		IntPtr id_setDescription_Ljava_lang_String_;
		public unsafe string Description {
			get {
				// The lookup is keyed by both the name and the JNI signature ()Ljava/lang/String;.
				// The signature must match the Java declaration exactly, or no method is found.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release it after copying the characters. The trailing ! only silences the
				// nullable warning and does not turn a null Java result into a string at run time.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a local reference owned by this
				// setter. It goes into the single slot of a stack-allocated JValue buffer, which
				// only lives until the setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDescription_Ljava_lang_String_, __args);
				// The string's local reference is freed after CallVoidMethod returns. Setters that
				// pass an existing wrapper's Handle, such as Status, create no reference and so
				// have nothing to free.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getFinishDate;
#pragma warning disable 0169
		static Delegate GetGetFinishDateHandler ()
		{
			if (cb_getFinishDate == null)
				cb_getFinishDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinishDate);
			return cb_getFinishDate;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// FinishDate, and that reference becomes the callback's return value.
		/// </summary>
		static IntPtr n_GetFinishDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FinishDate);
		}
#pragma warning restore 0169

		IntPtr id_getFinishDate;
		public unsafe global::Sentry.JavaSdk.SentryDate FinishDate {
			get {
				if (id_getFinishDate == IntPtr.Zero)
					id_getFinishDate = JNIEnv.GetMethodID (class_ref, "getFinishDate", "()Lio/sentry/SentryDate;");
				// GetObject wraps the returned local reference as a SentryDate. TransferLocalRef
				// hands it responsibility for that reference, so this getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (JNIEnv.CallObjectMethod  (Handle, id_getFinishDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so this callback has no reference to convert or free on
		/// the way back, unlike the object-returning callbacks.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		IntPtr id_isFinished;
		public unsafe bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				// isFinished takes no arguments, so CallBooleanMethod is called without a JValue
				// buffer and returns the Java boolean directly as a bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isFinished);
			}
		}

		static Delegate cb_isNoOp;
#pragma warning disable 0169
		static Delegate GetIsNoOpHandler ()
		{
			if (cb_isNoOp == null)
				cb_isNoOp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoOp);
			return cb_isNoOp;
		}

		/// <summary>
		/// Same shape as n_IsFinished: it looks up the managed peer without taking ownership and
		/// returns its IsNoOp value directly.
		/// </summary>
		static bool n_IsNoOp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNoOp;
		}
#pragma warning restore 0169

		IntPtr id_isNoOp;
		public unsafe bool IsNoOp {
			get {
				if (id_isNoOp == IntPtr.Zero)
					id_isNoOp = JNIEnv.GetMethodID (class_ref, "isNoOp", "()Z");
				// The signature ()Z declares a boolean return, which is why CallBooleanMethod is
				// used here rather than CallObjectMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isNoOp);
			}
		}

		static Delegate cb_getLocalMetricsAggregator;
#pragma warning disable 0169
		static Delegate GetGetLocalMetricsAggregatorHandler ()
		{
			if (cb_getLocalMetricsAggregator == null)
				cb_getLocalMetricsAggregator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalMetricsAggregator);
			return cb_getLocalMetricsAggregator;
		}

		static IntPtr n_GetLocalMetricsAggregator (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed aggregator is turned back into a fresh local reference for Java. Its
			// type comes from the IO.Sentry.Metrics namespace rather than Sentry.JavaSdk.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocalMetricsAggregator);
		}
#pragma warning restore 0169

		IntPtr id_getLocalMetricsAggregator;
		public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
			get {
				if (id_getLocalMetricsAggregator == IntPtr.Zero)
					id_getLocalMetricsAggregator = JNIEnv.GetMethodID (class_ref, "getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;");
				// The Java signature names io/sentry/metrics/LocalMetricsAggregator, so the result
				// is wrapped as IO.Sentry.Metrics.LocalMetricsAggregator, with TransferLocalRef
				// releasing the call's local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (JNIEnv.CallObjectMethod  (Handle, id_getLocalMetricsAggregator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOperation;
#pragma warning disable 0169
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperation);
			return cb_getOperation;
		}

		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDescription: the managed Operation text is copied into a new
			// Java string, and its local reference is what Java receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.Operation);
		}
#pragma warning restore 0169

		static Delegate cb_setOperation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperation_Ljava_lang_String_Handler ()
		{
			if (cb_setOperation_Ljava_lang_String_ == null)
				cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperation_Ljava_lang_String_);
			return cb_setOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string stays owned by the caller (DoNotTransfer). Only its copied text
		/// reaches the managed Operation setter.
		/// </summary>
		static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Operation = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOperation;
		IntPtr id_setOperation_Ljava_lang_String_;
		public unsafe string Operation {
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				// Like the Description getter: the local result reference is consumed by
				// GetString, and the ! changes nothing at run time.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
				// The value is copied into a Java string owned by this setter and freed after
				// setOperation returns, so repeated calls do not build up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setOperation_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getSpanContext;
#pragma warning disable 0169
		static Delegate GetGetSpanContextHandler ()
		{
			if (cb_getSpanContext == null)
				cb_getSpanContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpanContext);
			return cb_getSpanContext;
		}

		static IntPtr n_GetSpanContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed SpanContext into a new local reference so Java gets its own
			// handle to the returned object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SpanContext);
		}
#pragma warning restore 0169

		IntPtr id_getSpanContext;
		public unsafe global::Sentry.JavaSdk.SpanContext SpanContext {
			get {
				if (id_getSpanContext == IntPtr.Zero)
					id_getSpanContext = JNIEnv.GetMethodID (class_ref, "getSpanContext", "()Lio/sentry/SpanContext;");
				// Each read makes a new JNI call. GetObject may hand back an existing wrapper for
				// the same Java object, and it frees the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (JNIEnv.CallObjectMethod  (Handle, id_getSpanContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetFinishDate for the start date: a new local reference to the managed
			// value's Java object is returned to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		IntPtr id_getStartDate;
		public unsafe global::Sentry.JavaSdk.SentryDate StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Lio/sentry/SentryDate;");
				// The signature ()Lio/sentry/SentryDate; is shared with getFinishDate, so only the
				// method name tells the two lookups apart.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (JNIEnv.CallObjectMethod  (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Status value's Java object is returned as a new local reference that
			// Java takes over.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Lio_sentry_SpanStatus_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_setStatus_Lio_sentry_SpanStatus_ == null)
				cb_setStatus_Lio_sentry_SpanStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Lio_sentry_SpanStatus_);
			return cb_setStatus_Lio_sentry_SpanStatus_;
		}

		static void n_SetStatus_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The status argument is wrapped with DoNotTransfer, so the wrapper leaves the
			// caller's reference alone and only the managed Status property sees the new value.
			global::Sentry.JavaSdk.SpanStatus p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		IntPtr id_setStatus_Lio_sentry_SpanStatus_;
		public unsafe global::Sentry.JavaSdk.SpanStatus Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lio/sentry/SpanStatus;");
				// getStatus returns an io.sentry.SpanStatus, which is wrapped as a managed
				// SpanStatus, with TransferLocalRef releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStatus_Lio_sentry_SpanStatus_ == IntPtr.Zero)
					id_setStatus_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lio/sentry/SpanStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing Handle is passed as-is, so no new reference is created and
				// none has to be deleted afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStatus_Lio_sentry_SpanStatus_, __args);
			}
		}

		static Delegate cb_getThrowable;
#pragma warning disable 0169
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed Throwable's Java object to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Throwable);
		}
#pragma warning restore 0169

		static Delegate cb_setThrowable_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setThrowable_Ljava_lang_Throwable_ == null)
				cb_setThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThrowable_Ljava_lang_Throwable_);
			return cb_setThrowable_Ljava_lang_Throwable_;
		}

		static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Java.Lang.Throwable without taking over the caller's
			// reference, then assigned to the managed Throwable property.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Throwable = p0;
		}
#pragma warning restore 0169

		IntPtr id_getThrowable;
		IntPtr id_setThrowable_Ljava_lang_Throwable_;
		public unsafe global::Java.Lang.Throwable Throwable {
			get {
				if (id_getThrowable == IntPtr.Zero)
					id_getThrowable = JNIEnv.GetMethodID (class_ref, "getThrowable", "()Ljava/lang/Throwable;");
				// The result is wrapped as Java.Lang.Throwable, and TransferLocalRef makes the
				// wrapper responsible for the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getThrowable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setThrowable_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setThrowable", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null; otherwise the Throwable's
				// own Handle is passed without making a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setThrowable_Ljava_lang_Throwable_, __args);
			}
		}

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards Java's argument-free finish to the managed Finish. Since nothing is
			// returned, there is no JNI value to build.
			__this.Finish ();
		}
#pragma warning restore 0169

		IntPtr id_finish;
		/// <summary>
		/// First of three Java finish overloads. They share the name and differ only in signature,
		/// so each keeps its own id_ field; mixing up the signature strings would bind a call to a
		/// different overload.
		/// </summary>
		public unsafe void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			// No argument buffer is passed, matching the ()V signature of the argument-free
			// finish.
			JNIEnv.CallVoidMethod (Handle, id_finish);
		}

		static Delegate cb_finish_Lio_sentry_SpanStatus_;
#pragma warning disable 0169
		static Delegate GetFinish_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_ == null)
				cb_finish_Lio_sentry_SpanStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Finish_Lio_sentry_SpanStatus_);
			return cb_finish_Lio_sentry_SpanStatus_;
		}

		static void n_Finish_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming status with DoNotTransfer and calls the one-argument managed
			// Finish overload.
			global::Sentry.JavaSdk.SpanStatus p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0);
		}
#pragma warning restore 0169

		IntPtr id_finish_Lio_sentry_SpanStatus_;
		/// <summary>
		/// Calls the finish overload whose signature is (Lio/sentry/SpanStatus;)V. A null p0 is
		/// passed as IntPtr.Zero.
		/// </summary>
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? p0)
		{
			if (id_finish_Lio_sentry_SpanStatus_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// The single slot holds the status wrapper's own Handle, so this method creates no
			// reference and deletes none.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_finish_Lio_sentry_SpanStatus_, __args);
		}

		static Delegate cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
#pragma warning disable 0169
		static Delegate GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ == null)
				cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_);
			return cb_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
		}

		static void n_Finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, p0 as SpanStatus and p1 as
			// SentryDate, in the same order as in the Java signature.
			global::Sentry.JavaSdk.SpanStatus p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.SentryDate p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_;
		/// <summary>
		/// Calls the two-argument finish. Slot 0 holds p0 and slot 1 holds p1, in Java signature
		/// order; either one can be null and is then sent as IntPtr.Zero.
		/// </summary>
		public unsafe void Finish (global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1)
		{
			if (id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V");
			// Both slots hold existing Handles, so this method frees nothing after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_finish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_, __args);
		}

		static Delegate cb_getData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The key string is read with DoNotTransfer, and the managed GetData result is
			// returned to Java as a new local reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetData (p0));
		}
#pragma warning restore 0169

		IntPtr id_getData_Ljava_lang_String_;
		/// <summary>
		/// Looks up a data value by key and returns it as a general Java.Lang.Object, or null.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetData (string? p0)
		{
			if (id_getData_Ljava_lang_String_ == IntPtr.Zero)
				id_getData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getData", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key is copied into a Java string as a local reference owned by this method. It
			// must outlive the call, which is why it is freed only after the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The object result is wrapped as Java.Lang.Object with TransferLocalRef. That
			// reference is separate from native_p0, which is freed on the next line.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTag_Ljava_lang_String_Handler ()
		{
			if (cb_getTag_Ljava_lang_String_ == null)
				cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTag_Ljava_lang_String_);
			return cb_getTag_Ljava_lang_String_;
		}

		static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Like n_GetDescription, the managed tag text is copied into a new Java string for the
			// return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTag (p0));
		}
#pragma warning restore 0169

		IntPtr id_getTag_Ljava_lang_String_;
		/// <summary>
		/// Sends the key as a temporary Java string, reads the result back as text, then frees the
		/// key's local reference.
		/// </summary>
		public unsafe string? GetTag (string? p0)
		{
			if (id_getTag_Ljava_lang_String_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString consumes the result's local reference through TransferLocalRef, and a null
			// Java result comes back as the nullable string the signature allows.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value argument is wrapped as a plain Java.Lang.Object, so any Java type is
			// accepted and passed on to the managed SetData.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setData_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// The key goes in as a new Java string, and the value as its existing Handle, or
		/// IntPtr.Zero when p1 is null.
		/// </summary>
		public unsafe void SetData (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setData_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Only the key string was created here, so it is the only reference freed. The value's
			// Handle still belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_);
			return cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
		}

		static void n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The measurement value is wrapped as Java.Lang.Number without ownership, and the name
			// as a copied managed string.
			global::Java.Lang.Number? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMeasurement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_;
		/// <summary>
		/// Two-argument setMeasurement: the name string is created and later freed here, and the
		/// Number is passed by its existing Handle.
		/// </summary>
		public unsafe void SetMeasurement (string? p0, global::Java.Lang.Number? p1)
		{
			if (id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ == IntPtr.Zero)
				id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_, __args);
			// Frees the name string after the call, so a loop of measurements does not use up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
#pragma warning disable 0169
		static Delegate GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_Handler ()
		{
			if (cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ == null)
				cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_);
			return cb_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
		}

		static void n_SetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The unit argument is wrapped as IMeasurementUnit, while the Java signature types it
			// as io/sentry/MeasurementUnit.
			global::Sentry.JavaSdk.IMeasurementUnit p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMeasurementUnit> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMeasurement (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_;
		/// <summary>
		/// Three-argument setMeasurement. Slot order is name, value, unit, matching the signature
		/// string; p1 and p2 become IntPtr.Zero when null.
		/// </summary>
		public unsafe void SetMeasurement (string? p0, global::Java.Lang.Number? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2)
		{
			if (id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ == IntPtr.Zero)
				id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_ = JNIEnv.GetMethodID (class_ref, "setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A null unit is passed as IntPtr.Zero, and only native_p0 needs freeing afterwards.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both key and value arrive as Java strings owned by the caller and are copied into
			// managed strings before SetTag is called.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTag (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both p0 and p1 are copied into new Java strings, so both local references are owned
		/// here.
		/// </summary>
		public unsafe void SetTag (string? p0, string? p1)
		{
			if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each string created above is freed once, after the call. Their order does not
			// matter, but each one must be deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_startChild_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartChild_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The single string is copied in with DoNotTransfer, and the child span returned by
			// the managed StartChild goes back to Java as a new local reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0));
		}
#pragma warning restore 0169

		IntPtr id_startChild_Ljava_lang_String_;
		/// <summary>
		/// Starts a child span from a single string. The returned io.sentry.ISpan is wrapped
		/// through GetObject, which can yield another ISpanInvoker when the Java object has no
		/// managed peer.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string? p0)
		{
			if (id_startChild_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The child is wrapped before the string argument is freed. The child's reference is
			// taken over by GetObject through TransferLocalRef.
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod  (Handle, id_startChild_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_startChild_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied as managed strings in signature order before the
			// two-argument managed StartChild runs.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string StartChild: each string becomes its own local reference, and both are deleted
		/// after the result is wrapped.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string? p0, string? p1)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod  (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.SentryDate? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p3 is declared non-nullable here, unlike p2, but it is still obtained through
			// GetObject from whatever handle Java passed.
			global::Sentry.JavaSdk.Instrumenter p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Instrumenter> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_;
		/// <summary>
		/// Four-argument StartChild. Slots 0 and 1 are freshly made strings, and slots 2 and 3
		/// reuse the Handles of the date and instrumenter, or IntPtr.Zero when they are null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter p3)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The instrumenter is treated like any other object argument: null becomes
			// IntPtr.Zero, and otherwise its own Handle is passed.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod  (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references made above are freed; the object arguments keep their
			// own references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.SentryDate? p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Five arguments arrive in signature order: two strings, a date, an instrumenter and
			// span options. Each object is wrapped without taking its reference.
			global::Sentry.JavaSdk.Instrumenter? p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Instrumenter> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Sentry.JavaSdk.SpanOptions p4 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_;
		/// <summary>
		/// Five-argument StartChild. The buffer has five slots in the exact order of the Java
		/// signature; a mismatch in order or count would send arguments to the wrong parameters.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3, global::Sentry.JavaSdk.SpanOptions p4)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The options Handle goes into the last slot, or IntPtr.Zero when p4 is null, even
			// though p4 is declared non-nullable.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod  (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
#pragma warning disable 0169
		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The options argument is wrapped without ownership and passed along with the two
			// copied strings.
			global::Sentry.JavaSdk.SpanOptions p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_;
		/// <summary>
		/// Three-argument StartChild with span options but no date or instrumenter. Only the two
		/// strings need freeing afterwards.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan StartChild (string? p0, string? p1, global::Sentry.JavaSdk.SpanOptions p2)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Sentry.JavaSdk.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod  (Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_toBaggageHeader_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetToBaggageHeader_Ljava_util_List_Handler ()
		{
			if (cb_toBaggageHeader_Ljava_util_List_ == null)
				cb_toBaggageHeader_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToBaggageHeader_Ljava_util_List_);
			return cb_toBaggageHeader_Ljava_util_List_;
		}

		static IntPtr n_ToBaggageHeader_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as a managed IList<string?> through
			// JavaList<string>.FromJniHandle, leaving the caller's reference in place.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToBaggageHeader (p0));
		}
#pragma warning restore 0169

		IntPtr id_toBaggageHeader_Ljava_util_List_;
		/// <summary>
		/// Builds a baggage header from an optional list of strings and returns it as a wrapped
		/// io.sentry.BaggageHeader.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.BaggageHeader ToBaggageHeader (global::System.Collections.Generic.IList<string?>? p0)
		{
			if (id_toBaggageHeader_Ljava_util_List_ == IntPtr.Zero)
				id_toBaggageHeader_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;");
			// JavaList<string>.ToLocalJniHandle turns the managed list into a Java list local
			// reference, which this method must free once the call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Sentry.JavaSdk.BaggageHeader __ret = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (JNIEnv.CallObjectMethod  (Handle, id_toBaggageHeader_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the list reference created above. The returned header was already wrapped with
			// TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_toSentryTrace;
#pragma warning disable 0169
		static Delegate GetToSentryTraceHandler ()
		{
			if (cb_toSentryTrace == null)
				cb_toSentryTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSentryTrace);
			return cb_toSentryTrace;
		}

		static IntPtr n_ToSentryTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed ToSentryTrace and returns its header object to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToSentryTrace ());
		}
#pragma warning restore 0169

		IntPtr id_toSentryTrace;
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader ToSentryTrace ()
		{
			if (id_toSentryTrace == IntPtr.Zero)
				id_toSentryTrace = JNIEnv.GetMethodID (class_ref, "toSentryTrace", "()Lio/sentry/SentryTraceHeader;");
			// The header result is wrapped as SentryTraceHeader; there are no arguments and so
			// nothing to free.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (JNIEnv.CallObjectMethod  (Handle, id_toSentryTrace), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_traceContext;
#pragma warning disable 0169
		static Delegate GetTraceContextHandler ()
		{
			if (cb_traceContext == null)
				cb_traceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TraceContext);
			return cb_traceContext;
		}

		static IntPtr n_TraceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed TraceContext result as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TraceContext ());
		}
#pragma warning restore 0169

		IntPtr id_traceContext;
		public unsafe global::Sentry.JavaSdk.TraceContext? TraceContext ()
		{
			if (id_traceContext == IntPtr.Zero)
				id_traceContext = JNIEnv.GetMethodID (class_ref, "traceContext", "()Lio/sentry/TraceContext;");
			// Declared nullable: the Java method may return null, and the wrapper result is then
			// null as well.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (JNIEnv.CallObjectMethod  (Handle, id_traceContext), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateEndDate_Lio_sentry_SentryDate_;
#pragma warning disable 0169
		static Delegate GetUpdateEndDate_Lio_sentry_SentryDate_Handler ()
		{
			if (cb_updateEndDate_Lio_sentry_SentryDate_ == null)
				cb_updateEndDate_Lio_sentry_SentryDate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateEndDate_Lio_sentry_SentryDate_);
			return cb_updateEndDate_Lio_sentry_SentryDate_;
		}

		static bool n_UpdateEndDate_Lio_sentry_SentryDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.JavaSdk.ISpan __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The date argument is wrapped without ownership, and the bool returned by the managed
			// UpdateEndDate goes straight back to Java.
			global::Sentry.JavaSdk.SentryDate p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UpdateEndDate (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateEndDate_Lio_sentry_SentryDate_;
		/// <summary>
		/// Sends the date's Handle, or IntPtr.Zero when p0 is null, and returns Java's boolean
		/// result unchanged; no reference is created, so nothing is freed.
		/// </summary>
		public unsafe bool UpdateEndDate (global::Sentry.JavaSdk.SentryDate? p0)
		{
			if (id_updateEndDate_Lio_sentry_SentryDate_ == IntPtr.Zero)
				id_updateEndDate_Lio_sentry_SentryDate_ = JNIEnv.GetMethodID (class_ref, "updateEndDate", "(Lio/sentry/SentryDate;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_updateEndDate_Lio_sentry_SentryDate_, __args);
		}

	}
}
