/*
 * Exposes several settings of the Java SentryOptions object as .NET properties: an object loader,
 * a level, three strings and a group of boolean switches. Each accessor calls the matching Java
 * getter or setter through JNI, and it finds that method by a string made of the method name and
 * its JNI signature. Each property is paired with static connector methods that its Register
 * attributes name. A connector lazily builds and caches a delegate around an n_ callback, so Java
 * can call back into the managed accessor and a managed subclass override is seen from Java.
 * Object values cross as raw handles, strings are copied into Java local references that are freed
 * afterwards, and booleans pass directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

internal partial class SentryOptions : global::Java.Lang.Object {
#pragma warning disable 1591
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDebugMetaLoader' and count(parameter)=0]"
	public unsafe virtual global::IO.Sentry.Internal.Debugmeta.IDebugMetaLoader? DebugMetaLoader {
		// Register ties this getter to the Java method name and JNI signature, and it names the
		// connector that supplies the callback Java uses when a managed subclass overrides the
		// property.
		[Register ("getDebugMetaLoader", "()Lio/sentry/internal/debugmeta/IDebugMetaLoader;", "GetGetDebugMetaLoaderHandler")]
		get {
			// The id is the Java method name and JNI signature joined by a dot, and _members
			// resolves the Java method from it. It must match the Java method exactly, or the
			// lookup fails at run time.
			const string __id = "getDebugMetaLoader.()Lio/sentry/internal/debugmeta/IDebugMetaLoader;";
			try {
				// The null argument pointer matches the empty parameter list in the signature.
				// Virtual dispatch means a Java-side override of the getter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives ownership of the returned local reference to GetObject,
				// which releases it, so it must not be deleted again here. A Java null comes back
				// as a null managed value.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.Debugmeta.IDebugMetaLoader>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// The setter is registered separately with its own void-returning signature and its own
		// connector, because Java can override the setter on its own.
		[Register ("setDebugMetaLoader", "(Lio/sentry/internal/debugmeta/IDebugMetaLoader;)V", "GetSetDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_Handler")]
		set {
			const string __id = "setDebugMetaLoader.(Lio/sentry/internal/debugmeta/IDebugMetaLoader;)V";
			try {
				// A single stack slot matches the one parameter in the signature. It only needs to
				// live for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null loader is sent as a zero handle, which Java reads as null. Any other
				// value is cast to Java.Lang.Object to reach its handle, so the loader must be a
				// Java-backed object or the cast throws.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. Without
				// this, the collector could finalize the wrapper and release its handle while Java
				// is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// The first call wraps n_SetDebugMetaLoader... in a delegate of the PPL_V shape (environment,
	/// instance, one object reference, void return) and stores it. Every later call returns that
	/// same delegate.
	/// </summary>
	static Delegate GetSetDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_Handler ()
	{
		// Holding the delegate in a static field keeps it reachable for as long as Java may call
		// through it.
		if (cb_setDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_ == null)
			cb_setDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_);
		return cb_setDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_;
	}

	/// <summary>
	/// Java calls this when setDebugMetaLoader runs on an object backed by a managed instance. It
	/// maps both raw handles back to managed objects and then runs the managed setter, including
	/// any override of it.
	/// </summary>
	static void n_SetDebugMetaLoader_Lio_sentry_internal_debugmeta_IDebugMetaLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugMetaLoader)
	{
		// DoNotTransfer is used because these references belong to the calling Java frame. Taking
		// ownership would release them a second time.
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::IO.Sentry.Internal.Debugmeta.IDebugMetaLoader? debugMetaLoader = global::Java.Lang.Object.GetObject<global::IO.Sentry.Internal.Debugmeta.IDebugMetaLoader> (native_debugMetaLoader, JniHandleOwnership.DoNotTransfer);
		// The ! only silences the nullable-reference check. A null loader from Java is assigned as
		// null, with no runtime check.
		__this.DebugMetaLoader = debugMetaLoader!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDiagnosticLevel' and count(parameter)=0]"
	public unsafe virtual global::Sentry.JavaSdk.SentryLevel? DiagnosticLevel {
		// Same bridging pattern as DebugMetaLoader. Here Java returns a SentryLevel object, which
		// is wrapped as the managed SentryLevel binding type.
		[Register ("getDiagnosticLevel", "()Lio/sentry/SentryLevel;", "GetGetDiagnosticLevelHandler")]
		get {
			const string __id = "getDiagnosticLevel.()Lio/sentry/SentryLevel;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, the local reference to the returned level is consumed by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDiagnosticLevel", "(Lio/sentry/SentryLevel;)V", "GetSetDiagnosticLevel_Lio_sentry_SentryLevel_Handler")]
		set {
			const string __id = "setDiagnosticLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SentryLevel is Java-backed, so its handle is passed as is, and null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the level wrapper alive across the Java call so that its handle stays
				// valid.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// The getter connector uses the PP_L shape: environment and instance handles in, one object
	/// reference out.
	/// </summary>
	static Delegate GetGetDiagnosticLevelHandler ()
	{
		if (cb_getDiagnosticLevel == null)
			cb_getDiagnosticLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDiagnosticLevel);
		return cb_getDiagnosticLevel;
	}

	static IntPtr n_GetDiagnosticLevel (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates a fresh local reference to the level for Java to receive as the
		// return value. A null level is returned as a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.DiagnosticLevel);
	}

	static Delegate GetSetDiagnosticLevel_Lio_sentry_SentryLevel_Handler ()
	{
		// The cached delegate is built only on the first request and reused after that.
		if (cb_setDiagnosticLevel_Lio_sentry_SentryLevel_ == null)
			cb_setDiagnosticLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDiagnosticLevel_Lio_sentry_SentryLevel_);
		return cb_setDiagnosticLevel_Lio_sentry_SentryLevel_;
	}

	static void n_SetDiagnosticLevel_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diagnosticLevel)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming level reference is borrowed from Java, so it is wrapped without taking
		// ownership.
		global::Sentry.JavaSdk.SentryLevel? diagnosticLevel = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_diagnosticLevel, JniHandleOwnership.DoNotTransfer);
		__this.DiagnosticLevel = diagnosticLevel!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDist' and count(parameter)=0]"
	public unsafe virtual string? Dist {
		// Strings cross JNI as java.lang.String references, so both accessors convert between Java
		// and .NET strings.
		[Register ("getDist", "()Ljava/lang/String;", "GetGetDistHandler")]
		get {
			const string __id = "getDist.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a .NET string. With TransferLocalRef, it
				// also frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDist", "(Ljava/lang/String;)V", "GetSetDist_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDist.(Ljava/lang/String;)V";
			// The Java string is created before the try block so the finally block always sees it.
			// The reference is a local reference owned by this setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference after the call means repeated sets do not pile up
				// entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The getter connector lets Java read a managed override of Dist. The PP_L delegate shape
	/// returns the string as an object reference.
	/// </summary>
	static Delegate GetGetDistHandler ()
	{
		if (cb_getDist == null)
			cb_getDist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDist);
		return cb_getDist;
	}

	static IntPtr n_GetDist (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a new local reference that becomes the return value for Java, so it is
		// not deleted here.
		return JNIEnv.NewString (__this.Dist);
	}

	static Delegate GetSetDist_Ljava_lang_String_Handler ()
	{
		if (cb_setDist_Ljava_lang_String_ == null)
			cb_setDist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDist_Ljava_lang_String_);
		return cb_setDist_Ljava_lang_String_;
	}

	static void n_SetDist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dist)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the text and leaves the caller's reference in place, since the
		// reference belongs to the Java frame.
		string? dist = JNIEnv.GetString (native_dist, JniHandleOwnership.DoNotTransfer);
		__this.Dist = dist!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDistinctId' and count(parameter)=0]"
	public unsafe virtual string? DistinctId {
		[Register ("getDistinctId", "()Ljava/lang/String;", "GetGetDistinctIdHandler")]
		get {
			// Same conversion as Dist: the Java string is copied into a new .NET string, and the
			// local reference is released.
			const string __id = "getDistinctId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDistinctId", "(Ljava/lang/String;)V", "GetSetDistinctId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDistinctId.(Ljava/lang/String;)V";
			// Converted before the call and freed in the finally block, so a failing Java call
			// still releases the reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetDistinctIdHandler ()
	{
		if (cb_getDistinctId == null)
			cb_getDistinctId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistinctId);
		return cb_getDistinctId;
	}

	static IntPtr n_GetDistinctId (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to a copy of the managed value.
		return JNIEnv.NewString (__this.DistinctId);
	}

	static Delegate GetSetDistinctId_Ljava_lang_String_Handler ()
	{
		if (cb_setDistinctId_Ljava_lang_String_ == null)
			cb_setDistinctId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDistinctId_Ljava_lang_String_);
		return cb_setDistinctId_Ljava_lang_String_;
	}

	static void n_SetDistinctId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The borrowed Java string is copied into .NET before the managed setter runs.
		string? distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
		__this.DistinctId = distinctId!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDsn' and count(parameter)=0]"
	public unsafe virtual string? Dsn {
		[Register ("getDsn", "()Ljava/lang/String;", "GetGetDsnHandler")]
		get {
			// Reads the DSN through the Java getter, using the same copy-and-release string
			// handling as Dist.
			const string __id = "getDsn.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDsn", "(Ljava/lang/String;)V", "GetSetDsn_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDsn.(Ljava/lang/String;)V";
			// Each set creates one local reference, and the finally block below deletes it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate GetGetDsnHandler ()
	{
		if (cb_getDsn == null)
			cb_getDsn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDsn);
		return cb_getDsn;
	}

	static IntPtr n_GetDsn (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a Java copy of the managed DSN, which Java then owns as the call's result.
		return JNIEnv.NewString (__this.Dsn);
	}

	static Delegate GetSetDsn_Ljava_lang_String_Handler ()
	{
		if (cb_setDsn_Ljava_lang_String_ == null)
			cb_setDsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDsn_Ljava_lang_String_);
		return cb_setDsn_Ljava_lang_String_;
	}

	static void n_SetDsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dsn)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming DSN reference is not owned here, so only its text is copied.
		string? dsn = JNIEnv.GetString (native_dsn, JniHandleOwnership.DoNotTransfer);
		__this.Dsn = dsn!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableAppStartProfiling' and count(parameter)=0]"
	public unsafe virtual bool EnableAppStartProfiling {
		// The Java getter uses the is prefix while the managed property drops it, and the Z in the
		// signature marks a boolean result.
		[Register ("isEnableAppStartProfiling", "()Z", "GetIsEnableAppStartProfilingHandler")]
		get {
			const string __id = "isEnableAppStartProfiling.()Z";
			try {
				// A boolean needs no conversion or reference handling, so the JNI result is
				// returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableAppStartProfiling", "(Z)V", "GetSetEnableAppStartProfiling_ZHandler")]
		set {
			const string __id = "setEnableAppStartProfiling.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot. There is no handle to keep alive
				// or free, so the finally block has nothing to do.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableAppStartProfilingHandler ()
	{
		// The PP_Z shape takes the environment and instance handles and returns a boolean.
		if (cb_isEnableAppStartProfiling == null)
			cb_isEnableAppStartProfiling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableAppStartProfiling);
		return cb_isEnableAppStartProfiling;
	}

	static bool n_IsEnableAppStartProfiling (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableAppStartProfiling;
	}

	static Delegate GetSetEnableAppStartProfiling_ZHandler ()
	{
		// The PPZ_V shape adds one boolean parameter and returns nothing, matching the (Z)V setter
		// signature.
		if (cb_setEnableAppStartProfiling_Z == null)
			cb_setEnableAppStartProfiling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAppStartProfiling_Z);
		return cb_setEnableAppStartProfiling_Z;
	}

	static void n_SetEnableAppStartProfiling_Z (IntPtr jnienv, IntPtr native__this, bool enableAppStartProfiling)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the managed property, so a managed override of the setter runs when Java
		// calls setEnableAutoSessionTracking.
		__this.EnableAppStartProfiling = enableAppStartProfiling;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableAutoSessionTracking' and count(parameter)=0]"
	public unsafe virtual bool EnableAutoSessionTracking {
		[Register ("isEnableAutoSessionTracking", "()Z", "GetIsEnableAutoSessionTrackingHandler")]
		get {
			const string __id = "isEnableAutoSessionTracking.()Z";
			try {
				// Same boolean bridge as EnableAppStartProfiling, calling
				// isEnableAutoSessionTracking on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableAutoSessionTracking", "(Z)V", "GetSetEnableAutoSessionTracking_ZHandler")]
		set {
			const string __id = "setEnableAutoSessionTracking.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed by value to setEnableAutoSessionTracking.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableAutoSessionTrackingHandler ()
	{
		if (cb_isEnableAutoSessionTracking == null)
			cb_isEnableAutoSessionTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableAutoSessionTracking);
		return cb_isEnableAutoSessionTracking;
	}

	static bool n_IsEnableAutoSessionTracking (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed property's value, which may come from an override, to the calling
		// Java code.
		return __this.EnableAutoSessionTracking;
	}

	static Delegate GetSetEnableAutoSessionTracking_ZHandler ()
	{
		if (cb_setEnableAutoSessionTracking_Z == null)
			cb_setEnableAutoSessionTracking_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAutoSessionTracking_Z);
		return cb_setEnableAutoSessionTracking_Z;
	}

	static void n_SetEnableAutoSessionTracking_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoSessionTracking)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableAutoSessionTracking = enableAutoSessionTracking;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableBackpressureHandling' and count(parameter)=0]"
	public unsafe virtual bool EnableBackpressureHandling {
		[Register ("isEnableBackpressureHandling", "()Z", "GetIsEnableBackpressureHandlingHandler")]
		get {
			const string __id = "isEnableBackpressureHandling.()Z";
			try {
				// Reads the backpressure-handling switch straight from the Java object each time.
				// Nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableBackpressureHandling", "(Z)V", "GetSetEnableBackpressureHandling_ZHandler")]
		set {
			const string __id = "setEnableBackpressureHandling.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Writes the switch through to Java, so it takes effect on the Java options object
				// immediately.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableBackpressureHandlingHandler ()
	{
		if (cb_isEnableBackpressureHandling == null)
			cb_isEnableBackpressureHandling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBackpressureHandling);
		return cb_isEnableBackpressureHandling;
	}

	static bool n_IsEnableBackpressureHandling (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java receives whatever the managed getter, or an override of it, returns.
		return __this.EnableBackpressureHandling;
	}

	static Delegate GetSetEnableBackpressureHandling_ZHandler ()
	{
		if (cb_setEnableBackpressureHandling_Z == null)
			cb_setEnableBackpressureHandling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableBackpressureHandling_Z);
		return cb_setEnableBackpressureHandling_Z;
	}

	static void n_SetEnableBackpressureHandling_Z (IntPtr jnienv, IntPtr native__this, bool enableBackpressureHandling)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Applies a value set from Java through the managed property.
		__this.EnableBackpressureHandling = enableBackpressureHandling;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableDeduplication' and count(parameter)=0]"
	public unsafe virtual bool EnableDeduplication {
		[Register ("isEnableDeduplication", "()Z", "GetIsEnableDeduplicationHandler")]
		get {
			const string __id = "isEnableDeduplication.()Z";
			try {
				// Each read crosses JNI, so the value always reflects the current Java state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableDeduplication", "(Z)V", "GetSetEnableDeduplication_ZHandler")]
		set {
			const string __id = "setEnableDeduplication.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sets the deduplication switch on the Java object.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableDeduplicationHandler ()
	{
		if (cb_isEnableDeduplication == null)
			cb_isEnableDeduplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableDeduplication);
		return cb_isEnableDeduplication;
	}

	static bool n_IsEnableDeduplication (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed property is consulted so that subclasses can supply their own value to Java.
		return __this.EnableDeduplication;
	}

	static Delegate GetSetEnableDeduplication_ZHandler ()
	{
		if (cb_setEnableDeduplication_Z == null)
			cb_setEnableDeduplication_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDeduplication_Z);
		return cb_setEnableDeduplication_Z;
	}

	static void n_SetEnableDeduplication_Z (IntPtr jnienv, IntPtr native__this, bool enableDeduplication)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The boolean arrives as a plain value, so no handle conversion is needed.
		__this.EnableDeduplication = enableDeduplication;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableDefaultTagsForMetrics' and count(parameter)=0]"
	public unsafe virtual bool EnableDefaultTagsForMetrics {
		[Register ("isEnableDefaultTagsForMetrics", "()Z", "GetIsEnableDefaultTagsForMetricsHandler")]
		get {
			const string __id = "isEnableDefaultTagsForMetrics.()Z";
			try {
				// Queries isEnableDefaultTagsForMetrics on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableDefaultTagsForMetrics", "(Z)V", "GetSetEnableDefaultTagsForMetrics_ZHandler")]
		set {
			const string __id = "setEnableDefaultTagsForMetrics.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the new value to setEnableDefaultTagsForMetrics.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableDefaultTagsForMetricsHandler ()
	{
		if (cb_isEnableDefaultTagsForMetrics == null)
			cb_isEnableDefaultTagsForMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableDefaultTagsForMetrics);
		return cb_isEnableDefaultTagsForMetrics;
	}

	static bool n_IsEnableDefaultTagsForMetrics (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Bridges a Java read of the default-tags switch to the managed property.
		return __this.EnableDefaultTagsForMetrics;
	}

	static Delegate GetSetEnableDefaultTagsForMetrics_ZHandler ()
	{
		if (cb_setEnableDefaultTagsForMetrics_Z == null)
			cb_setEnableDefaultTagsForMetrics_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDefaultTagsForMetrics_Z);
		return cb_setEnableDefaultTagsForMetrics_Z;
	}

	static void n_SetEnableDefaultTagsForMetrics_Z (IntPtr jnienv, IntPtr native__this, bool enableDefaultTagsForMetrics)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Bridges a Java write of the default-tags switch to the managed property.
		__this.EnableDefaultTagsForMetrics = enableDefaultTagsForMetrics;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableExternalConfiguration' and count(parameter)=0]"
	public unsafe virtual bool EnableExternalConfiguration {
		[Register ("isEnableExternalConfiguration", "()Z", "GetIsEnableExternalConfigurationHandler")]
		get {
			const string __id = "isEnableExternalConfiguration.()Z";
			try {
				// Queries isEnableExternalConfiguration on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableExternalConfiguration", "(Z)V", "GetSetEnableExternalConfiguration_ZHandler")]
		set {
			const string __id = "setEnableExternalConfiguration.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the new value to setEnableExternalConfiguration.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableExternalConfigurationHandler ()
	{
		if (cb_isEnableExternalConfiguration == null)
			cb_isEnableExternalConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableExternalConfiguration);
		return cb_isEnableExternalConfiguration;
	}

	static bool n_IsEnableExternalConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed value of the external-configuration switch to Java.
		return __this.EnableExternalConfiguration;
	}

	static Delegate GetSetEnableExternalConfiguration_ZHandler ()
	{
		if (cb_setEnableExternalConfiguration_Z == null)
			cb_setEnableExternalConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableExternalConfiguration_Z);
		return cb_setEnableExternalConfiguration_Z;
	}

	static void n_SetEnableExternalConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool enableExternalConfiguration)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Stores the value Java passed by way of the managed setter.
		__this.EnableExternalConfiguration = enableExternalConfiguration;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isEnableMetrics' and count(parameter)=0]"
	public unsafe virtual bool EnableMetrics {
		[Register ("isEnableMetrics", "()Z", "GetIsEnableMetricsHandler")]
		get {
			const string __id = "isEnableMetrics.()Z";
			try {
				// Queries isEnableMetrics on the Java object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setEnableMetrics", "(Z)V", "GetSetEnableMetrics_ZHandler")]
		set {
			const string __id = "setEnableMetrics.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the metrics switch to setEnableMetrics.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate GetIsEnableMetricsHandler ()
	{
		if (cb_isEnableMetrics == null)
			cb_isEnableMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMetrics);
		return cb_isEnableMetrics;
	}

	static bool n_IsEnableMetrics (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed metrics switch to Java.
		return __this.EnableMetrics;
	}

	static Delegate GetSetEnableMetrics_ZHandler ()
	{
		if (cb_setEnableMetrics_Z == null)
			cb_setEnableMetrics_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMetrics_Z);
		return cb_setEnableMetrics_Z;
	}

	static void n_SetEnableMetrics_Z (IntPtr jnienv, IntPtr native__this, bool enableMetrics)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Applies the metrics switch received from Java through the managed property.
		__this.EnableMetrics = enableMetrics;
	}

	/// <summary>
	/// Creates and caches, on first request, the boolean callback through which Java reads the
	/// managed EnablePrettySerializationOutput property.
	/// </summary>
	static Delegate GetIsEnablePrettySerializationOutputHandler ()
	{
		if (cb_isEnablePrettySerializationOutput == null)
			cb_isEnablePrettySerializationOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePrettySerializationOutput);
		return cb_isEnablePrettySerializationOutput;
	}

	/// <summary>
	/// Maps the Java instance handle back to its managed object without taking ownership, then
	/// returns the property value.
	/// </summary>
	static bool n_IsEnablePrettySerializationOutput (IntPtr jnienv, IntPtr native__this)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnablePrettySerializationOutput;
	}

	/// <summary>
	/// Creates and caches the PPZ_V callback through which Java sets
	/// EnablePrettySerializationOutput.
	/// </summary>
	static Delegate GetSetEnablePrettySerializationOutput_ZHandler ()
	{
		if (cb_setEnablePrettySerializationOutput_Z == null)
			cb_setEnablePrettySerializationOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnablePrettySerializationOutput_Z);
		return cb_setEnablePrettySerializationOutput_Z;
	}

	static void n_SetEnablePrettySerializationOutput_Z (IntPtr jnienv, IntPtr native__this, bool enablePrettySerializationOutput)
	{
		global::Sentry.JavaSdk.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed setter, or an override of it, with the boolean that Java passed in.
		__this.EnablePrettySerializationOutput = enablePrettySerializationOutput;
	}

}
