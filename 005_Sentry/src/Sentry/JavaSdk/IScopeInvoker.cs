/*
 * Lets managed code call a Java object that implements the io/sentry/IScope interface, and lets
 * Java-side calls reach managed IScope implementations. The constructor checks that the handle
 * implements the interface, then pins the object's runtime class with a global reference. Every
 * property and method uses that class to look up its Java method ID on first use, caches the ID
 * per instance, and invokes it through JNIEnv while converting strings, collections and wrapped
 * objects in both directions. The static handler methods build cached delegates around the n_
 * entry points, which turn JNI handles back into managed objects before forwarding to the managed
 * peer. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

/// <summary>
/// Binds this type to the Java name io/sentry/IScope. DoNotGenerateAcw stops a Java-side wrapper
/// class being created for it, because instances only wrap Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/IScope", DoNotGenerateAcw=true)]
internal class IScopeInvoker : global::Java.Lang.Object, IScope {

	/// <summary>
	/// Peer metadata keyed to the interface name rather than to any implementing class. It is the
	/// source of both java_class_ref and the JniPeerMembers override, so both describe the
	/// interface itself.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/IScope", typeof (IScopeInvoker));

	/// <summary>
	/// Handle of the interface class held by _members. In this type it is read only by Validate,
	/// for the instance-of check; method lookups use the per-object class_ref instead.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the interface-level peer members to the runtime, so member lookups that go through
	/// JniPeerMembers resolve against io/sentry/IScope.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete runtime class captured in the constructor, not the interface class, so
	/// the runtime's threshold checks see the class the Java object really has.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type recorded in _members, paired with ThresholdClass for the runtime's
	/// threshold checks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, created once in the constructor.
	/// Every lazy GetMethodID below passes it as the class, so IDs come from the implementing
	/// class. It is zero again after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw handle typed as IScope. The transfer value tells the
	/// runtime whether the caller's reference now belongs to the returned wrapper or stays with the
	/// caller.
	/// </summary>
	public static IScope? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IScope> (handle, transfer);
	}

	/// <summary>
	/// Called from the constructor's base-initializer argument, so a handle that does not implement
	/// the interface is rejected before the base object takes ownership of it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// For a mismatched handle the exception text names the real Java class of the instance,
		// found via GetClassNameFromInstance, next to the expected interface name.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.sentry.IScope'.");
		return handle;
	}

	/// <summary>
	/// Releases this wrapper's own class reference, then lets the base class release the object
	/// handle. The order keeps class_ref valid for as long as the object handle is.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The guard stops a zero handle from being passed to DeleteGlobalRef when class_ref was
		// never set or was already released.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after deletion means a second Dispose skips the delete instead of releasing the
		// same global reference twice.
		this.class_ref = IntPtr.Zero;
		// Runs last so base cleanup happens after this type has dropped everything it owns.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Wraps an existing Java object. Validate runs as an argument to the base constructor, so it
	/// finishes before the base stores the handle under the given ownership mode.
	/// </summary>
	public IScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference to the object's actual class. That class can be
		// any implementer of the interface, which is why lookups are not done on java_class_ref.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// A local reference is valid only during the current native call. The global copy keeps
		// the class loaded, and so keeps cached method IDs valid, for the wrapper's whole
		// lifetime.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Once the global copy exists, the temporary local reference is released so it does not
		// use up a slot in the local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the getAttachments entry point. It is static because the entry point
	/// does not depend on any wrapper instance.
	/// </summary>
	static Delegate? cb_getAttachments;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the same instance afterwards. The cast to
	/// _JniMarshal_PP_L fixes the native shape: environment pointer and receiver in, one object
	/// reference out.
	/// </summary>
	static Delegate GetGetAttachmentsHandler ()
	{
		// CreateDelegate wraps n_GetAttachments so an exception thrown by the managed
		// implementation goes through the runtime's exception handling at the JNI boundary.
		if (cb_getAttachments is null)
			cb_getAttachments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttachments);
		return cb_getAttachments;

		// Native-method entry point. It finds the managed IScope peer of native__this, reads its
		// Attachments, and hands back a Java list handle.
		static IntPtr n_GetAttachments (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is fetched with DoNotTransfer because the caller owns references passed
			// into a native method. ToLocalJniHandle produces a new local reference, which becomes
			// the return value.
			return JavaList<global::Sentry.JavaSdk.Attachment>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Attachments);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs are cached per instance, not statically, because each instance may wrap a
	/// different implementing class, and an ID looked up on one class is tied to that class.
	/// </summary>
	IntPtr id_getAttachments;
	/// <summary>
	/// Each read makes a fresh JNI call and a fresh wrapper, so two reads can return different
	/// managed objects for the same underlying Java list.
	/// </summary>
	public IList<global::Sentry.JavaSdk.Attachment> Attachments {
		get {
			// A zero ID means it has not been looked up yet. The first read resolves it from
			// class_ref with the JNI descriptor for a no-argument method returning java.util.List.
			if (id_getAttachments == IntPtr.Zero)
				id_getAttachments = JNIEnv.GetMethodID (class_ref, "getAttachments", "()Ljava/util/List;");
			// CallObjectMethod returns a local reference. TransferLocalRef passes it to the list
			// wrapper, which then owns it, so this getter deletes nothing itself.
			return JavaList<global::Sentry.JavaSdk.Attachment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAttachments), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getBreadcrumbs;
#pragma warning disable 0169
	static Delegate GetGetBreadcrumbsHandler ()
	{
		if (cb_getBreadcrumbs is null)
			cb_getBreadcrumbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBreadcrumbs);
		return cb_getBreadcrumbs;

		static IntPtr n_GetBreadcrumbs (IntPtr jnienv, IntPtr native__this)
		{
			// The Java queue from the managed peer is turned into a new local reference that is
			// returned to the native caller.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Breadcrumbs);
		}
	}
#pragma warning restore 0169

	IntPtr id_getBreadcrumbs;
	/// <summary>
	/// Typed as the Java-side IQueue rather than a managed collection, so elements are reached
	/// through Java queue calls.
	/// </summary>
	public Java.Util.IQueue Breadcrumbs {
		get {
			if (id_getBreadcrumbs == IntPtr.Zero)
				id_getBreadcrumbs = JNIEnv.GetMethodID (class_ref, "getBreadcrumbs", "()Ljava/util/Queue;");
			// GetObject with TransferLocalRef gives the returned local reference to the resulting
			// wrapper, in the same way the list getters hand it to their list wrappers.
			return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (JNIEnv.CallObjectMethod (Handle, id_getBreadcrumbs), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getContexts;
#pragma warning disable 0169
	static Delegate GetGetContextsHandler ()
	{
		if (cb_getContexts is null)
			cb_getContexts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContexts);
		return cb_getContexts;

		static IntPtr n_GetContexts (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's Contexts value is a Java-backed object, so ToLocalJniHandle can return
			// its reference with no conversion step.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Contexts);
		}
	}
#pragma warning restore 0169

	IntPtr id_getContexts;
	/// <summary>
	/// Read-only: the interface shown here has no setContexts(Contexts) method. Individual context
	/// entries change through the SetContexts overloads and RemoveContexts further down.
	/// </summary>
	public global::Sentry.JavaSdk.Protocol.Contexts Contexts {
		get {
			if (id_getContexts == IntPtr.Zero)
				id_getContexts = JNIEnv.GetMethodID (class_ref, "getContexts", "()Lio/sentry/protocol/Contexts;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (JNIEnv.CallObjectMethod (Handle, id_getContexts), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEventProcessors;
#pragma warning disable 0169
	static Delegate GetGetEventProcessorsHandler ()
	{
		if (cb_getEventProcessors is null)
			cb_getEventProcessors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventProcessors);
		return cb_getEventProcessors;

		static IntPtr n_GetEventProcessors (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list of event processors is converted to a Java list handle for the
			// caller through JavaList's element-typed conversion.
			return JavaList<global::Sentry.JavaSdk.IEventProcessor>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventProcessors);
		}
	}
#pragma warning restore 0169

	IntPtr id_getEventProcessors;
	public IList<global::Sentry.JavaSdk.IEventProcessor> EventProcessors {
		get {
			if (id_getEventProcessors == IntPtr.Zero)
				id_getEventProcessors = JNIEnv.GetMethodID (class_ref, "getEventProcessors", "()Ljava/util/List;");
			// Same ownership path as Attachments: the local reference from the call passes to the
			// new JavaList wrapper.
			return JavaList<global::Sentry.JavaSdk.IEventProcessor>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEventProcessors), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getExtras;
#pragma warning disable 0169
	static Delegate GetGetExtrasHandler ()
	{
		if (cb_getExtras is null)
			cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
		return cb_getExtras;

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			// Extras travel as a java.util.Map. JavaDictionary with string keys and nullable Java
			// object values converts the managed dictionary into that map handle.
			return JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extras);
		}
	}
#pragma warning restore 0169

	IntPtr id_getExtras;
	/// <summary>
	/// Both descriptor and conversion use java.util.Map. Values are exposed as Java objects, while
	/// keys come back as managed strings.
	/// </summary>
	public IDictionary<string, Java.Lang.Object?> Extras {
		get {
			if (id_getExtras == IntPtr.Zero)
				id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
			// The map reference returned by the call is owned by the dictionary wrapper through
			// TransferLocalRef.
			return JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getFingerprint;
#pragma warning disable 0169
	static Delegate GetGetFingerprintHandler ()
	{
		if (cb_getFingerprint is null)
			cb_getFingerprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFingerprint);
		return cb_getFingerprint;

		static IntPtr n_GetFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			// The fingerprint is a list of strings, marshalled through JavaList<string>, so
			// elements cross as Java strings.
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Fingerprint);
		}
	}

	static Delegate? cb_setFingerprint_Ljava_util_List_;
	static Delegate GetSetFingerprint_Ljava_util_List_Handler ()
	{
		if (cb_setFingerprint_Ljava_util_List_ is null)
			cb_setFingerprint_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFingerprint_Ljava_util_List_);
		return cb_setFingerprint_Ljava_util_List_;

		// Setter entry point with the PPL_V shape: environment, receiver, one object argument, no
		// return value. It assigns a list built from the incoming handle to the peer's
		// Fingerprint.
		static void n_SetFingerprint_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the caller, so the list built
			// around it does not delete the caller's handle.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Fingerprint = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getFingerprint;
	IntPtr id_setFingerprint_Ljava_util_List_;
	/// <summary>
	/// Marked unsafe because the setter places its JNI argument array on the stack with stackalloc.
	/// </summary>
	public unsafe IList<string> Fingerprint {
		get {
			if (id_getFingerprint == IntPtr.Zero)
				id_getFingerprint = JNIEnv.GetMethodID (class_ref, "getFingerprint", "()Ljava/util/List;");
			return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFingerprint), JniHandleOwnership.TransferLocalRef)!;
		}

		// Unlike the getter, the setter needs a managed-to-Java conversion first, so its local
		// reference has to be cleaned up by hand afterwards.
		set {
			if (id_setFingerprint_Ljava_util_List_ == IntPtr.Zero)
				id_setFingerprint_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFingerprint", "(Ljava/util/List;)V");
			// Creates a Java list local reference from the managed value. This method owns that
			// reference until the delete after the call.
			IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
			// One JValue slot per Java parameter. setFingerprint takes a single List, so the array
			// has length 1 and slot 0 holds it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_setFingerprint_Ljava_util_List_, __args);
			// Deleting right after the call frees the local reference this setter created, which
			// matters when the property is set many times inside one native frame.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate? cb_getLevel;
#pragma warning disable 0169
	static Delegate GetGetLevelHandler ()
	{
		if (cb_getLevel is null)
			cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevel);
		return cb_getLevel;

		static IntPtr n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the level object's own reference as a new local reference for the caller; no
			// value conversion takes place.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Level);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setLevel_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
	static Delegate GetSetLevel_Lio_sentry_SentryLevel_Handler ()
	{
		if (cb_setLevel_Lio_sentry_SentryLevel_ is null)
			cb_setLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLevel_Lio_sentry_SentryLevel_);
		return cb_setLevel_Lio_sentry_SentryLevel_;

		// Converts the incoming handle to the managed SentryLevel wrapper without taking
		// ownership, then assigns it to the peer's Level.
		static void n_SetLevel_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Level = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getLevel;
	IntPtr id_setLevel_Lio_sentry_SentryLevel_;
	/// <summary>
	/// SentryLevel is a Java-backed object here, so reads and writes pass object references and not
	/// numeric values.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.SentryLevel Level {
		get {
			if (id_getLevel == IntPtr.Zero)
				id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()Lio/sentry/SentryLevel;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (JNIEnv.CallObjectMethod (Handle, id_getLevel), JniHandleOwnership.TransferLocalRef)!;
		}

		// No temporary reference is created: the JValue is built straight from the value object,
		// so there is nothing to delete after the call, unlike the string and list setters.
		set {
			if (id_setLevel_Lio_sentry_SentryLevel_ == IntPtr.Zero)
				id_setLevel_Lio_sentry_SentryLevel_ = JNIEnv.GetMethodID (class_ref, "setLevel", "(Lio/sentry/SentryLevel;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapped object's existing JNI handle to the Java method.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setLevel_Lio_sentry_SentryLevel_, __args);
		}
	}

	static Delegate? cb_getOptions;
#pragma warning disable 0169
	static Delegate GetGetOptionsHandler ()
	{
		if (cb_getOptions is null)
			cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
		return cb_getOptions;

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the options object's reference to the caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Options);
		}
	}
#pragma warning restore 0169

	IntPtr id_getOptions;
	/// <summary>
	/// A getter only, with no setter lookup. Options cannot be replaced through this interface,
	/// only read.
	/// </summary>
	public global::Sentry.JavaSdk.SentryOptions Options {
		get {
			if (id_getOptions == IntPtr.Zero)
				id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lio/sentry/SentryOptions;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getPropagationContext;
#pragma warning disable 0169
	static Delegate GetGetPropagationContextHandler ()
	{
		if (cb_getPropagationContext is null)
			cb_getPropagationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropagationContext);
		return cb_getPropagationContext;

		static IntPtr n_GetPropagationContext (IntPtr jnienv, IntPtr native__this)
		{
			// The propagation context wrapper is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PropagationContext);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setPropagationContext_Lio_sentry_PropagationContext_;
#pragma warning disable 0169
	static Delegate GetSetPropagationContext_Lio_sentry_PropagationContext_Handler ()
	{
		if (cb_setPropagationContext_Lio_sentry_PropagationContext_ is null)
			cb_setPropagationContext_Lio_sentry_PropagationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPropagationContext_Lio_sentry_PropagationContext_);
		return cb_setPropagationContext_Lio_sentry_PropagationContext_;

		// Wraps the incoming handle as a PropagationContext without taking ownership and assigns
		// it to the peer.
		static void n_SetPropagationContext_Lio_sentry_PropagationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PropagationContext = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getPropagationContext;
	IntPtr id_setPropagationContext_Lio_sentry_PropagationContext_;
	/// <summary>
	/// The type is used unqualified here; it resolves through the file's namespace.
	/// </summary>
	public unsafe PropagationContext PropagationContext {
		get {
			if (id_getPropagationContext == IntPtr.Zero)
				id_getPropagationContext = JNIEnv.GetMethodID (class_ref, "getPropagationContext", "()Lio/sentry/PropagationContext;");
			return global::Java.Lang.Object.GetObject<PropagationContext> (JNIEnv.CallObjectMethod (Handle, id_getPropagationContext), JniHandleOwnership.TransferLocalRef)!;
		}

		// The value's own handle is passed straight through, as in the other object-typed setters,
		// so nothing is deleted afterwards.
		set {
			if (id_setPropagationContext_Lio_sentry_PropagationContext_ == IntPtr.Zero)
				id_setPropagationContext_Lio_sentry_PropagationContext_ = JNIEnv.GetMethodID (class_ref, "setPropagationContext", "(Lio/sentry/PropagationContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setPropagationContext_Lio_sentry_PropagationContext_, __args);
		}
	}

	static Delegate? cb_getReplayId;
#pragma warning disable 0169
	static Delegate GetGetReplayIdHandler ()
	{
		if (cb_getReplayId is null)
			cb_getReplayId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplayId);
		return cb_getReplayId;

		static IntPtr n_GetReplayId (IntPtr jnienv, IntPtr native__this)
		{
			// The replay id object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReplayId);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setReplayId_Lio_sentry_protocol_SentryId_;
#pragma warning disable 0169
	static Delegate GetSetReplayId_Lio_sentry_protocol_SentryId_Handler ()
	{
		if (cb_setReplayId_Lio_sentry_protocol_SentryId_ is null)
			cb_setReplayId_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReplayId_Lio_sentry_protocol_SentryId_);
		return cb_setReplayId_Lio_sentry_protocol_SentryId_;

		// Builds a SentryId wrapper around the caller-owned handle and stores it on the peer as
		// ReplayId.
		static void n_SetReplayId_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplayId = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getReplayId;
	IntPtr id_setReplayId_Lio_sentry_protocol_SentryId_;
	/// <summary>
	/// The descriptor names io/sentry/protocol/SentryId, matching the managed Protocol namespace
	/// type in the declaration.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.SentryId ReplayId {
		get {
			if (id_getReplayId == IntPtr.Zero)
				id_getReplayId = JNIEnv.GetMethodID (class_ref, "getReplayId", "()Lio/sentry/protocol/SentryId;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (JNIEnv.CallObjectMethod (Handle, id_getReplayId), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (id_setReplayId_Lio_sentry_protocol_SentryId_ == IntPtr.Zero)
				id_setReplayId_Lio_sentry_protocol_SentryId_ = JNIEnv.GetMethodID (class_ref, "setReplayId", "(Lio/sentry/protocol/SentryId;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setReplayId_Lio_sentry_protocol_SentryId_, __args);
		}
	}

	static Delegate? cb_getRequest;
#pragma warning disable 0169
	static Delegate GetGetRequestHandler ()
	{
		if (cb_getRequest is null)
			cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
		return cb_getRequest;

		static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
		{
			// The request object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Request);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setRequest_Lio_sentry_protocol_Request_;
#pragma warning disable 0169
	static Delegate GetSetRequest_Lio_sentry_protocol_Request_Handler ()
	{
		if (cb_setRequest_Lio_sentry_protocol_Request_ is null)
			cb_setRequest_Lio_sentry_protocol_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequest_Lio_sentry_protocol_Request_);
		return cb_setRequest_Lio_sentry_protocol_Request_;

		// Wraps the caller's handle as a Request without taking ownership, then assigns it to the
		// peer.
		static void n_SetRequest_Lio_sentry_protocol_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Request = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getRequest;
	IntPtr id_setRequest_Lio_sentry_protocol_Request_;
	/// <summary>
	/// Read and write go to two separate Java methods, getRequest and setRequest, each with its own
	/// cached ID.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.Request Request {
		get {
			if (id_getRequest == IntPtr.Zero)
				id_getRequest = JNIEnv.GetMethodID (class_ref, "getRequest", "()Lio/sentry/protocol/Request;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (JNIEnv.CallObjectMethod (Handle, id_getRequest), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (id_setRequest_Lio_sentry_protocol_Request_ == IntPtr.Zero)
				id_setRequest_Lio_sentry_protocol_Request_ = JNIEnv.GetMethodID (class_ref, "setRequest", "(Lio/sentry/protocol/Request;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setRequest_Lio_sentry_protocol_Request_, __args);
		}
	}

	static Delegate? cb_getScreen;
#pragma warning disable 0169
	static Delegate GetGetScreenHandler ()
	{
		if (cb_getScreen is null)
			cb_getScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreen);
		return cb_getScreen;

		static IntPtr n_GetScreen (IntPtr jnienv, IntPtr native__this)
		{
			// Strings cross the boundary as new Java strings: NewString copies the managed screen
			// value into a fresh local reference that is returned to the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Screen);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setScreen_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetScreen_Ljava_lang_String_Handler ()
	{
		if (cb_setScreen_Ljava_lang_String_ is null)
			cb_setScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreen_Ljava_lang_String_);
		return cb_setScreen_Ljava_lang_String_;

		static void n_SetScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the caller's Java string into a managed string
			// and leaves the caller's reference alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Screen = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getScreen;
	IntPtr id_setScreen_Ljava_lang_String_;
	/// <summary>
	/// Both directions copy the text. The getter builds a managed string and the setter builds a
	/// Java string, so neither side keeps a handle to the other's object.
	/// </summary>
	public unsafe string Screen {
		get {
			if (id_getScreen == IntPtr.Zero)
				id_getScreen = JNIEnv.GetMethodID (class_ref, "getScreen", "()Ljava/lang/String;");
			// With TransferLocalRef, GetString reads the returned Java string and then releases
			// that local reference, so only the managed copy remains.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScreen), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (id_setScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_setScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreen", "(Ljava/lang/String;)V");
			// Makes a Java string from the managed value. This reference belongs to the setter and
			// is deleted right after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_setScreen_Ljava_lang_String_, __args);
			// Without this delete, each assignment would leave one local reference alive until the
			// enclosing native frame ends.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static Delegate? cb_getSession;
#pragma warning disable 0169
	static Delegate GetGetSessionHandler ()
	{
		if (cb_getSession is null)
			cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
		return cb_getSession;

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			// The current session object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Session);
		}
	}
#pragma warning restore 0169

	IntPtr id_getSession;
	/// <summary>
	/// Read-only; sessions change through StartSession, EndSession and ClearSession further down.
	/// </summary>
	public global::Sentry.JavaSdk.Session Session {
		get {
			if (id_getSession == IntPtr.Zero)
				id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lio/sentry/Session;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSpan;
#pragma warning disable 0169
	static Delegate GetGetSpanHandler ()
	{
		if (cb_getSpan is null)
			cb_getSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpan);
		return cb_getSpan;

		static IntPtr n_GetSpan (IntPtr jnienv, IntPtr native__this)
		{
			// The span object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Span);
		}
	}
#pragma warning restore 0169

	IntPtr id_getSpan;
	/// <summary>
	/// Typed as the ISpan interface, so the wrapper returned follows the interface's members rather
	/// than a concrete span class.
	/// </summary>
	public global::Sentry.JavaSdk.ISpan Span {
		get {
			if (id_getSpan == IntPtr.Zero)
				id_getSpan = JNIEnv.GetMethodID (class_ref, "getSpan", "()Lio/sentry/ISpan;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (JNIEnv.CallObjectMethod (Handle, id_getSpan), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTags;
#pragma warning disable 0169
	static Delegate GetGetTagsHandler ()
	{
		if (cb_getTags is null)
			cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
		return cb_getTags;

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			// Tags cross as a java.util.Map with string keys and string values through
			// JavaDictionary<string, string>.
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tags);
		}
	}
#pragma warning restore 0169

	IntPtr id_getTags;
	/// <summary>
	/// Tags are read as a whole map here. Single entries change through SetTag and RemoveTag.
	/// </summary>
	public IDictionary<string, string> Tags {
		get {
			if (id_getTags == IntPtr.Zero)
				id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/Map;");
			return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTags), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTransaction;
#pragma warning disable 0169
	static Delegate GetGetTransactionHandler ()
	{
		if (cb_getTransaction is null)
			cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
		return cb_getTransaction;

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// The transaction object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transaction);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setTransaction_Lio_sentry_ITransaction_;
#pragma warning disable 0169
	static Delegate GetSetTransaction_Lio_sentry_ITransaction_Handler ()
	{
		if (cb_setTransaction_Lio_sentry_ITransaction_ is null)
			cb_setTransaction_Lio_sentry_ITransaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_Lio_sentry_ITransaction_);
		return cb_setTransaction_Lio_sentry_ITransaction_;

		static void n_SetTransaction_Lio_sentry_ITransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as an ITransaction and assigns it to the peer, which sends
			// it to the object-typed setTransaction overload.
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Transaction = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getTransaction;
	IntPtr id_setTransaction_Lio_sentry_ITransaction_;
	/// <summary>
	/// Java has two setTransaction methods. This property's setter uses the ITransaction
	/// descriptor, and SetTransaction(string) uses the String one, each with its own cached ID.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
		get {
			if (id_getTransaction == IntPtr.Zero)
				id_getTransaction = JNIEnv.GetMethodID (class_ref, "getTransaction", "()Lio/sentry/ITransaction;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (JNIEnv.CallObjectMethod (Handle, id_getTransaction), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (id_setTransaction_Lio_sentry_ITransaction_ == IntPtr.Zero)
				id_setTransaction_Lio_sentry_ITransaction_ = JNIEnv.GetMethodID (class_ref, "setTransaction", "(Lio/sentry/ITransaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setTransaction_Lio_sentry_ITransaction_, __args);
		}
	}

	static Delegate? cb_getTransactionName;
#pragma warning disable 0169
	static Delegate GetGetTransactionNameHandler ()
	{
		if (cb_getTransactionName is null)
			cb_getTransactionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionName);
		return cb_getTransactionName;

		static IntPtr n_GetTransactionName (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed transaction name into a new Java string that is returned to the
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransactionName);
		}
	}
#pragma warning restore 0169

	IntPtr id_getTransactionName;
	/// <summary>
	/// Only a getter exists. The name is read through getTransactionName, and this interface sets
	/// names through SetTransaction(string).
	/// </summary>
	public string TransactionName {
		get {
			if (id_getTransactionName == IntPtr.Zero)
				id_getTransactionName = JNIEnv.GetMethodID (class_ref, "getTransactionName", "()Ljava/lang/String;");
			// The returned Java string is copied into a managed string and its local reference is
			// released, as the TransferLocalRef mode requires.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUser;
#pragma warning disable 0169
	static Delegate GetGetUserHandler ()
	{
		if (cb_getUser is null)
			cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
		return cb_getUser;

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			// The user object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.User);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setUser_Lio_sentry_protocol_User_;
#pragma warning disable 0169
	static Delegate GetSetUser_Lio_sentry_protocol_User_Handler ()
	{
		if (cb_setUser_Lio_sentry_protocol_User_ is null)
			cb_setUser_Lio_sentry_protocol_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Lio_sentry_protocol_User_);
		return cb_setUser_Lio_sentry_protocol_User_;

		// Wraps the caller's handle as a User without taking ownership and assigns it to the
		// peer's User.
		static void n_SetUser_Lio_sentry_protocol_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.User = p0;
		}
	}
#pragma warning restore 0169

	IntPtr id_getUser;
	IntPtr id_setUser_Lio_sentry_protocol_User_;
	/// <summary>
	/// Object-valued read and write, each with its own lazily looked-up method ID on class_ref.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.User User {
		get {
			if (id_getUser == IntPtr.Zero)
				id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lio/sentry/protocol/User;");
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (id_setUser_Lio_sentry_protocol_User_ == IntPtr.Zero)
				id_setUser_Lio_sentry_protocol_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lio/sentry/protocol/User;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setUser_Lio_sentry_protocol_User_, __args);
		}
	}

	static Delegate? cb_addAttachment_Lio_sentry_Attachment_;
#pragma warning disable 0169
	static Delegate GetAddAttachment_Lio_sentry_Attachment_Handler ()
	{
		if (cb_addAttachment_Lio_sentry_Attachment_ is null)
			cb_addAttachment_Lio_sentry_Attachment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAttachment_Lio_sentry_Attachment_);
		return cb_addAttachment_Lio_sentry_Attachment_;

		// Forwards to the peer's AddAttachment after wrapping the argument handle, which stays
		// owned by the caller.
		static void n_AddAttachment_Lio_sentry_Attachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Attachment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAttachment (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_addAttachment_Lio_sentry_Attachment_;

	/// <summary>
	/// The parameter is nullable. It is marshalled straight into the JValue with no conversion or
	/// cleanup step.
	/// </summary>
	public unsafe void AddAttachment (global::Sentry.JavaSdk.Attachment? p0)
	{
		if (id_addAttachment_Lio_sentry_Attachment_ == IntPtr.Zero)
			id_addAttachment_Lio_sentry_Attachment_ = JNIEnv.GetMethodID (class_ref, "addAttachment", "(Lio/sentry/Attachment;)V");
		// A one-slot argument array on the stack. It lives only for this call, so no heap
		// allocation or freeing is involved.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_addAttachment_Lio_sentry_Attachment_, __args);
	}

	static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
#pragma warning disable 0169
	static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler ()
	{
		if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ is null)
			cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_);
		return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;

		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBreadcrumb (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_;

	/// <summary>
	/// The single-argument addBreadcrumb. It is resolved by its own descriptor, separate from the
	/// overload that also takes a Hint.
	/// </summary>
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? p0)
	{
		if (id_addBreadcrumb_Lio_sentry_Breadcrumb_ == IntPtr.Zero)
			id_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNIEnv.GetMethodID (class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_, __args);
	}

	static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;
#pragma warning disable 0169
	static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler ()
	{
		if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ is null)
			cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_);
		return cb_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;

		// The PPLL_V shape carries two object arguments. Each is wrapped without taking ownership
		// before both go to the two-argument AddBreadcrumb.
		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBreadcrumb (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_;

	/// <summary>
	/// Picks the Java overload whose descriptor lists Breadcrumb then Hint. Because the ID is
	/// cached in its own field, the two addBreadcrumb overloads never share an ID.
	/// </summary>
	public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? p0, global::Sentry.JavaSdk.Hint? p1)
	{
		if (id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ == IntPtr.Zero)
			id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_ = JNIEnv.GetMethodID (class_ref, "addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V");
		// Slots must follow the order in the descriptor: slot 0 is the Breadcrumb and slot 1 is
		// the Hint. Swapping them would pass the wrong objects to the Java parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_addBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_, __args);
	}

	static Delegate? cb_addEventProcessor_Lio_sentry_EventProcessor_;
#pragma warning disable 0169
	static Delegate GetAddEventProcessor_Lio_sentry_EventProcessor_Handler ()
	{
		if (cb_addEventProcessor_Lio_sentry_EventProcessor_ is null)
			cb_addEventProcessor_Lio_sentry_EventProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventProcessor_Lio_sentry_EventProcessor_);
		return cb_addEventProcessor_Lio_sentry_EventProcessor_;

		static void n_AddEventProcessor_Lio_sentry_EventProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed peer receives an IEventProcessor wrapper made from the caller's handle.
			__this.AddEventProcessor (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_addEventProcessor_Lio_sentry_EventProcessor_;

	/// <summary>
	/// The descriptor names io/sentry/EventProcessor while the managed parameter is
	/// IEventProcessor. The wrapper's handle is passed through as is.
	/// </summary>
	public unsafe void AddEventProcessor (global::Sentry.JavaSdk.IEventProcessor? p0)
	{
		if (id_addEventProcessor_Lio_sentry_EventProcessor_ == IntPtr.Zero)
			id_addEventProcessor_Lio_sentry_EventProcessor_ = JNIEnv.GetMethodID (class_ref, "addEventProcessor", "(Lio/sentry/EventProcessor;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_addEventProcessor_Lio_sentry_EventProcessor_, __args);
	}

	static Delegate? cb_clear;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_clear is null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;

		// The PP_V shape has no arguments and no result. The entry point only finds the peer and
		// calls Clear on it.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
	}
#pragma warning restore 0169

	IntPtr id_clear;

	/// <summary>
	/// A no-argument void call, so no argument array is built at all.
	/// </summary>
	public unsafe void Clear ()
	{
		if (id_clear == IntPtr.Zero)
			id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
		// Uses the CallVoidMethod overload without an argument pointer, since the descriptor has
		// no parameters.
		JNIEnv.CallVoidMethod (Handle, id_clear);
	}

	static Delegate? cb_clearAttachments;
#pragma warning disable 0169
	static Delegate GetClearAttachmentsHandler ()
	{
		if (cb_clearAttachments is null)
			cb_clearAttachments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAttachments);
		return cb_clearAttachments;

		static void n_ClearAttachments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAttachments ();
		}
	}
#pragma warning restore 0169

	IntPtr id_clearAttachments;

	/// <summary>
	/// Same pattern as Clear with its own cached ID; it calls clearAttachments on the Java object.
	/// </summary>
	public unsafe void ClearAttachments ()
	{
		if (id_clearAttachments == IntPtr.Zero)
			id_clearAttachments = JNIEnv.GetMethodID (class_ref, "clearAttachments", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearAttachments);
	}

	static Delegate? cb_clearBreadcrumbs;
#pragma warning disable 0169
	static Delegate GetClearBreadcrumbsHandler ()
	{
		if (cb_clearBreadcrumbs is null)
			cb_clearBreadcrumbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBreadcrumbs);
		return cb_clearBreadcrumbs;

		static void n_ClearBreadcrumbs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBreadcrumbs ();
		}
	}
#pragma warning restore 0169

	IntPtr id_clearBreadcrumbs;

	/// <summary>
	/// Calls clearBreadcrumbs through a cached, argument-free void method ID.
	/// </summary>
	public unsafe void ClearBreadcrumbs ()
	{
		if (id_clearBreadcrumbs == IntPtr.Zero)
			id_clearBreadcrumbs = JNIEnv.GetMethodID (class_ref, "clearBreadcrumbs", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearBreadcrumbs);
	}

	static Delegate? cb_clearSession;
#pragma warning disable 0169
	static Delegate GetClearSessionHandler ()
	{
		if (cb_clearSession is null)
			cb_clearSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSession);
		return cb_clearSession;

		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSession ();
		}
	}
#pragma warning restore 0169

	IntPtr id_clearSession;

	/// <summary>
	/// Calls clearSession. Contrast EndSession, which returns the Session object, while this
	/// returns nothing.
	/// </summary>
	public unsafe void ClearSession ()
	{
		if (id_clearSession == IntPtr.Zero)
			id_clearSession = JNIEnv.GetMethodID (class_ref, "clearSession", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearSession);
	}

	static Delegate? cb_clearTransaction;
#pragma warning disable 0169
	static Delegate GetClearTransactionHandler ()
	{
		if (cb_clearTransaction is null)
			cb_clearTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTransaction);
		return cb_clearTransaction;

		static void n_ClearTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTransaction ();
		}
	}
#pragma warning restore 0169

	IntPtr id_clearTransaction;

	/// <summary>
	/// Calls clearTransaction through its own cached ID with no arguments.
	/// </summary>
	public unsafe void ClearTransaction ()
	{
		if (id_clearTransaction == IntPtr.Zero)
			id_clearTransaction = JNIEnv.GetMethodID (class_ref, "clearTransaction", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearTransaction);
	}

	static Delegate? cb_endSession;
#pragma warning disable 0169
	static Delegate GetEndSessionHandler ()
	{
		if (cb_endSession is null)
			cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndSession);
		return cb_endSession;

		// Returns the Session produced by the peer's EndSession as a new local reference.
		static IntPtr n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndSession());
		}
	}
#pragma warning restore 0169

	IntPtr id_endSession;

	/// <summary>
	/// Returns a wrapper around the Session the Java call hands back, which takes over that local
	/// reference through TransferLocalRef.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Session EndSession ()
	{
		if (id_endSession == IntPtr.Zero)
			id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()Lio/sentry/Session;");
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (JNIEnv.CallObjectMethod (Handle, id_endSession), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_removeContexts_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveContexts_Ljava_lang_String_Handler ()
	{
		if (cb_removeContexts_Ljava_lang_String_ is null)
			cb_removeContexts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveContexts_Ljava_lang_String_);
		return cb_removeContexts_Ljava_lang_String_;

		static void n_RemoveContexts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveContexts (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_removeContexts_Ljava_lang_String_;

	/// <summary>
	/// Removes a context entry by key. The key is copied into a temporary Java string for the call.
	/// </summary>
	public unsafe void RemoveContexts (string? p0)
	{
		if (id_removeContexts_Ljava_lang_String_ == IntPtr.Zero)
			id_removeContexts_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeContexts", "(Ljava/lang/String;)V");
		// The key's Java string is a local reference this method owns; it is deleted once the call
		// returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_removeContexts_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_removeExtra_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
	{
		if (cb_removeExtra_Ljava_lang_String_ is null)
			cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtra_Ljava_lang_String_);
		return cb_removeExtra_Ljava_lang_String_;

		static void n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExtra (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_removeExtra_Ljava_lang_String_;

	/// <summary>
	/// Same pattern as RemoveContexts with the removeExtra method: the key becomes a temporary Java
	/// string that is released after the call.
	/// </summary>
	public unsafe void RemoveExtra (string? p0)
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
#pragma warning disable 0169
	static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
	{
		if (cb_removeTag_Ljava_lang_String_ is null)
			cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTag_Ljava_lang_String_);
		return cb_removeTag_Ljava_lang_String_;

		static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTag (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_removeTag_Ljava_lang_String_;

	/// <summary>
	/// Removes one tag. The key string is created, passed and then deleted in that order.
	/// </summary>
	public unsafe void RemoveTag (string? p0)
	{
		if (id_removeTag_Ljava_lang_String_ == IntPtr.Zero)
			id_removeTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_removeTag_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// First of seven setContexts(String, …) overloads. Each managed overload is tied to one Java
	/// descriptor, so the compile-time type of the value argument decides which Java method runs.
	/// </summary>
	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_lang_Boolean_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_lang_Boolean_);
		return cb_setContexts_Ljava_lang_String_Ljava_lang_Boolean_;

		static void n_SetContexts_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_lang_Boolean_;

	/// <summary>
	/// Boolean-valued context. Only the key needs a temporary Java string; the Boolean wrapper's
	/// own handle fills slot 1.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::Java.Lang.Boolean? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		// p1 is already a Java object, so its existing handle is used and only native_p0 needs
		// deleting afterwards.
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_lang_Boolean_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_lang_Character_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_lang_Character_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_lang_Character_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_lang_Character_);
		return cb_setContexts_Ljava_lang_String_Ljava_lang_Character_;

		static void n_SetContexts_Ljava_lang_String_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Character> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_lang_Character_;

	/// <summary>
	/// Character-valued overload. Passing a Java.Lang.Character selects the descriptor ending in
	/// Ljava/lang/Character.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::Java.Lang.Character? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_lang_Character_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_lang_Character_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/lang/Character;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_lang_Character_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_lang_Number_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_lang_Number_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_lang_Number_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_lang_Number_);
		return cb_setContexts_Ljava_lang_String_Ljava_lang_Number_;

		static void n_SetContexts_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Number> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_lang_Number_;

	/// <summary>
	/// Number-valued overload. Any Java.Lang.Number subclass binds here, since the descriptor's
	/// parameter is java.lang.Number.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::Java.Lang.Number? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_lang_Number_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/lang/Number;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_lang_Number_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_lang_Object_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setContexts_Ljava_lang_String_Ljava_lang_Object_;

		static void n_SetContexts_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_lang_Object_;

	/// <summary>
	/// Object-valued overload. A general Java.Lang.Object binds here when no more specific overload
	/// matches its static type.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::Java.Lang.Object? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/lang/Object;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_lang_Object_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_setContexts_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_arrayLjava_lang_Object_ is null)
			cb_setContexts_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_setContexts_Ljava_lang_String_arrayLjava_lang_Object_;

		// Array entry point. After the managed call, changes the peer made to the array elements
		// are written back into the caller's Java array.
		static void n_SetContexts_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed Java.Lang.Object array from the caller's Java array
			// without taking ownership of that array reference.
			var p1 = (Java.Lang.Object[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.SetContexts (p0, p1);
			// Copy-back runs only for a non-null array, since a null p1 has nothing to write into.
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_arrayLjava_lang_Object_;

	/// <summary>
	/// Array-valued overload. The managed array is turned into a Java array for the call, and
	/// afterwards the Java array's elements are copied back into p1.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::Java.Lang.Object?[]? p1)
	{
		if (id_setContexts_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;[Ljava/lang/Object;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// NewArray creates a Java array local reference from p1. Its cleanup below sits inside the
		// p1 non-null branch.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_arrayLjava_lang_Object_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		if (p1 is not null) {
			// Copying back after the call makes element changes made by the Java method visible in
			// the managed array the caller passed.
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_lang_String_);
		return cb_setContexts_Ljava_lang_String_Ljava_lang_String_;

		static void n_SetContexts_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// String-valued overload. Both key and value need temporary Java strings, so two references
	/// are created and both are deleted after the call.
	/// </summary>
	public unsafe void SetContexts (string? p0, string? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		// Deleting both string references keeps the local reference count unchanged across the
		// call.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_setContexts_Ljava_lang_String_Ljava_util_Collection_;
#pragma warning disable 0169
	static Delegate GetSetContexts_Ljava_lang_String_Ljava_util_Collection_Handler ()
	{
		if (cb_setContexts_Ljava_lang_String_Ljava_util_Collection_ is null)
			cb_setContexts_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetContexts_Ljava_lang_String_Ljava_util_Collection_);
		return cb_setContexts_Ljava_lang_String_Ljava_util_Collection_;

		static void n_SetContexts_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection<object> wraps the caller's java.util.Collection without taking
			// ownership, for the managed ICollection parameter.
			var p1 = JavaCollection<object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setContexts_Ljava_lang_String_Ljava_util_Collection_;

	/// <summary>
	/// Collection-valued overload. The managed collection becomes a Java collection local
	/// reference, passed and then deleted with the key string.
	/// </summary>
	public unsafe void SetContexts (string? p0, global::System.Collections.Generic.ICollection<object?>? p1)
	{
		if (id_setContexts_Ljava_lang_String_Ljava_util_Collection_ == IntPtr.Zero)
			id_setContexts_Ljava_lang_String_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setContexts", "(Ljava/lang/String;Ljava/util/Collection;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// ToLocalJniHandle yields a reference this method owns, which is why it is released after
		// the call like native_p0.
		IntPtr native_p1 = JavaCollection<object>.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_setContexts_Ljava_lang_String_Ljava_util_Collection_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setExtra_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_String_);
		return cb_setExtra_Ljava_lang_String_Ljava_lang_String_;

		static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtra (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// Key and value are both copied into Java strings, passed in descriptor order, then both
	/// released.
	/// </summary>
	public unsafe void SetExtra (string? p0, string? p1)
	{
		if (id_setExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_setExtra_Ljava_lang_String_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
		return cb_setTag_Ljava_lang_String_Ljava_lang_String_;

		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTag (p0, p1);
		}
	}
#pragma warning restore 0169

	IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;

	/// <summary>
	/// Same two-string pattern as SetExtra, aimed at setTag; slot 0 is the key and slot 1 the
	/// value.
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
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_setTransaction_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTransaction_Ljava_lang_String_Handler ()
	{
		if (cb_setTransaction_Ljava_lang_String_ is null)
			cb_setTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_Ljava_lang_String_);
		return cb_setTransaction_Ljava_lang_String_;

		static void n_SetTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransaction (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_setTransaction_Ljava_lang_String_;

	/// <summary>
	/// The String overload of setTransaction, unrelated to the Transaction property's object setter
	/// apart from the Java method name.
	/// </summary>
	public unsafe void SetTransaction (string? p0)
	{
		if (id_setTransaction_Ljava_lang_String_ == IntPtr.Zero)
			id_setTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransaction", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setTransaction_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_startSession;
#pragma warning disable 0169
	static Delegate GetStartSessionHandler ()
	{
		if (cb_startSession is null)
			cb_startSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartSession);
		return cb_startSession;

		static IntPtr n_StartSession (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's StartSession result, typed as a plain Java object, as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartSession());
		}
	}
#pragma warning restore 0169

	IntPtr id_startSession;

	/// <summary>
	/// The descriptor's return type is java.lang.Object, so the result is wrapped as a general Java
	/// object with no more specific type.
	/// </summary>
	public unsafe global::Java.Lang.Object StartSession ()
	{
		if (id_startSession == IntPtr.Zero)
			id_startSession = JNIEnv.GetMethodID (class_ref, "startSession", "()Ljava/lang/Object;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_startSession), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_;
#pragma warning disable 0169
	static Delegate GetWithPropagationContext_Lio_sentry_Scope_IWithPropagationContext_Handler ()
	{
		if (cb_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_ is null)
			cb_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPropagationContext_Lio_sentry_Scope_IWithPropagationContext_);
		return cb_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_;

		// The PPL_L shape takes one object argument and returns an object. It wraps the callback
		// argument and returns the peer's result as a new local reference.
		static IntPtr n_WithPropagationContext_Lio_sentry_Scope_IWithPropagationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Scope.IWithPropagationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.WithPropagationContext (p0));
		}
	}
#pragma warning restore 0169

	IntPtr id_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_;

	/// <summary>
	/// Passes a callback object to withPropagationContext and wraps whatever PropagationContext the
	/// Java call returns.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.PropagationContext? WithPropagationContext (global::Sentry.JavaSdk.Scope.IWithPropagationContext? p0)
	{
		if (id_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_ == IntPtr.Zero)
			id_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_ = JNIEnv.GetMethodID (class_ref, "withPropagationContext", "(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Unlike the getters above, the result carries no null-forgiving operator, matching the
		// nullable return type declared on this method.
		return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (JNIEnv.CallObjectMethod (Handle, id_withPropagationContext_Lio_sentry_Scope_IWithPropagationContext_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_withTransaction_Lio_sentry_Scope_IWithTransaction_;
#pragma warning disable 0169
	static Delegate GetWithTransaction_Lio_sentry_Scope_IWithTransaction_Handler ()
	{
		if (cb_withTransaction_Lio_sentry_Scope_IWithTransaction_ is null)
			cb_withTransaction_Lio_sentry_Scope_IWithTransaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WithTransaction_Lio_sentry_Scope_IWithTransaction_);
		return cb_withTransaction_Lio_sentry_Scope_IWithTransaction_;

		// Wraps the caller's IWithTransaction handle without ownership transfer and forwards it to
		// the peer's WithTransaction.
		static void n_WithTransaction_Lio_sentry_Scope_IWithTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Scope.IWithTransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WithTransaction (p0);
		}
	}
#pragma warning restore 0169

	IntPtr id_withTransaction_Lio_sentry_Scope_IWithTransaction_;

	/// <summary>
	/// Hands the callback object's handle to withTransaction; the method returns nothing to the
	/// managed caller.
	/// </summary>
	public unsafe void WithTransaction (global::Sentry.JavaSdk.Scope.IWithTransaction? p0)
	{
		if (id_withTransaction_Lio_sentry_Scope_IWithTransaction_ == IntPtr.Zero)
			id_withTransaction_Lio_sentry_Scope_IWithTransaction_ = JNIEnv.GetMethodID (class_ref, "withTransaction", "(Lio/sentry/Scope$IWithTransaction;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_withTransaction_Lio_sentry_Scope_IWithTransaction_, __args);
	}

}
