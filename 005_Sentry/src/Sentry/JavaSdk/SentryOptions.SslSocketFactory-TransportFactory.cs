/*
 * Exposes one group of Java io.sentry SentryOptions settings as .NET properties over JNI: the SSL
 * socket factory, tags, tracing flags and lists, the sample rate and sampler, the performance
 * collector, the profiler and the transport factory. Property getters and setters call the Java
 * method through _members.InstanceMethods, using an id made of the method name and its JNI
 * signature, and convert between JNI handles and managed wrappers. Calls also run the other way.
 * Each static Get...Handler creates a delegate over an n_ method on first use and caches it in a
 * cb_ field. The Register attributes name these handlers so the runtime can bind Java calls to
 * them. Each n_ method turns the raw handles back into managed objects and forwards to the same
 * virtual property, so Java-side calls reach any managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

internal partial class SentryOptions : global::Java.Lang.Object
{
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setSslSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocketFactory']]"
	public unsafe virtual global::Javax.Net.Ssl.SSLSocketFactory? SslSocketFactory{
		// The signature ()Ljavax/net/ssl/SSLSocketFactory; means no arguments and an
		// SSLSocketFactory result; the third string names the static handler used when Java calls
		// into a managed override of this getter.
		[global::Android.Runtime.Register("getSslSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "GetGetSslSocketFactoryHandler")]
		get {
			// The id is the method name, a dot and the exact JNI signature; if either part differs
			// from the Java method, the lookup fails when the property is first used.
			const string __id = "getSslSocketFactory.()Ljavax/net/ssl/SSLSocketFactory;";
			// Virtual dispatch runs a Java subclass override if there is one; the returned object
			// arrives as a JNI local reference held in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the local reference to the wrapper, which then owns it, so
			// this getter must not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// (Ljavax/net/ssl/SSLSocketFactory;)V takes one SSLSocketFactory and returns void; the
		// named handler binds Java calls of the setter to
		// n_SetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_.
		[global::Android.Runtime.Register("setSslSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V", "GetSetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler")]
		set {
			const string __id = "setSslSocketFactory.(Ljavax/net/ssl/SSLSocketFactory;)V";
			try {
				// One argument slot is allocated on the stack, so nothing is left behind on the
				// managed heap after the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's own handle is passed, and no new reference is created that would need
				// deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned, so its handle
				// cannot be released while __args still holds the raw pointer.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Returns the delegate for Java-to-managed calls of setSslSocketFactory, creating it on the
	/// first request and returning the cached cb_ field on later requests.
	/// </summary>
	static Delegate GetSetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_Handler ()
	{
		// The cast to _JniMarshal_PPL_V fixes the native shape: an env pointer, a this pointer and
		// one object handle, with a void result, which is the parameter list of the n_ method.
		if (cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ == null)
			cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_);
		return cb_setSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_;
	}

	/// <summary>
	/// Runs when Java calls setSslSocketFactory on an object that has a managed peer; it resolves
	/// both handles to managed objects and routes the value through the virtual setter.
	/// </summary>
	static void n_SetSslSocketFactory_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sslSocketFactory)
	{
		// DoNotTransfer is used because the incoming references belong to the JNI call frame; the
		// wrapper must not delete them.
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sslSocketFactory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_sslSocketFactory, JniHandleOwnership.DoNotTransfer);
		// Unless a subclass overrides the property, this assignment goes straight back to Java
		// through the setter above.
		__this.SslSocketFactory = sslSocketFactory;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTags' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> Tags {
		// Java returns a java.util.Map, which is exposed here as a string-to-string IDictionary.
		[global::Android.Runtime.Register("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
		get {
			const string __id = "getTags.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Map handle as an IDictionary<string, string>, taking ownership of
			// the local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Handler for Java calls of getTags; _JniMarshal_PP_L matches n_GetTags, which takes env and
	/// this pointers and returns an object handle.
	/// </summary>
	static Delegate GetGetTagsHandler ()
	{
		if (cb_getTags == null)
			cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
		return cb_getTags;
	}

	static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed dictionary into a fresh local reference, which Java receives as the
		// method result.
		return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Tags!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isTraceOptionsRequests' and count(parameter)=0]"
	public unsafe virtual bool TraceOptionsRequests {
		// ()Z means no arguments and a Java boolean result, so no object reference has to be owned
		// or released.
		[global::Android.Runtime.Register("isTraceOptionsRequests", "()Z", "GetIsTraceOptionsRequestsHandler")]
		get {
			const string __id = "isTraceOptionsRequests.()Z";
			// The boolean comes back as a plain value, so this getter needs no wrapper and no
			// handle cleanup.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTraceOptionsRequests' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setTraceOptionsRequests", "(Z)V", "GetSetTraceOptionsRequests_ZHandler")]
		set {
			const string __id = "setTraceOptionsRequests.(Z)V";
			// A primitive argument needs no try/finally: there is no local reference to delete and
			// no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Caches the delegate that lets Java's isTraceOptionsRequests reach n_IsTraceOptionsRequests.
	/// </summary>
	static Delegate GetIsTraceOptionsRequestsHandler ()
	{
		if (cb_isTraceOptionsRequests == null)
			cb_isTraceOptionsRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTraceOptionsRequests);
		return cb_isTraceOptionsRequests;
	}

	/// <summary>
	/// The managed bool result is returned to Java as a boolean; the call goes through the virtual
	/// property, so an override's value is what Java sees.
	/// </summary>
	static bool n_IsTraceOptionsRequests (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TraceOptionsRequests;
	}

	/// <summary>
	/// _JniMarshal_PPZ_V matches env pointer, this pointer and a boolean argument, with a void
	/// result.
	/// </summary>
	static Delegate GetSetTraceOptionsRequests_ZHandler ()
	{
		if (cb_setTraceOptionsRequests_Z == null)
			cb_setTraceOptionsRequests_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTraceOptionsRequests_Z);
		return cb_setTraceOptionsRequests_Z;
	}

	static void n_SetTraceOptionsRequests_Z (IntPtr jnienv, IntPtr native__this, bool traceOptionsRequests)
	{
		// The incoming this handle is not owned by the wrapper (DoNotTransfer); the bool needs no
		// conversion.
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TraceOptionsRequests = traceOptionsRequests;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracePropagationTargets' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<string>? TracePropagationTargets {
		// Java returns a java.util.List, which is exposed as a list of strings.
		[global::Android.Runtime.Register("getTracePropagationTargets", "()Ljava/util/List;", "GetGetTracePropagationTargetsHandler")]
		get {
			const string __id = "getTracePropagationTargets.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracePropagationTargets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register("setTracePropagationTargets", "(Ljava/util/List;)V", "GetSetTracePropagationTargets_Ljava_util_List_Handler")]
		set {
			const string __id = "setTracePropagationTargets.(Ljava/util/List;)V";
			// Builds a Java List local reference from the managed list; unlike the object-valued
			// setters, this reference is created here, so this setter owns it and deletes it in
			// finally.
			IntPtr native_tracePropagationTargets = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tracePropagationTargets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted after the call, even when the call throws, so repeated assignments do
				// not fill the limited JNI local reference table. Whatever reference the Java
				// object stores for itself is not affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tracePropagationTargets);
				// Keeps the managed list alive until the Java call is done with any handle
				// obtained from it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTracePropagationTargets, cached in
	/// cb_getTracePropagationTargets after its first creation.
	/// </summary>
	static Delegate GetGetTracePropagationTargetsHandler ()
	{
		if (cb_getTracePropagationTargets == null)
			cb_getTracePropagationTargets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTracePropagationTargets);
		return cb_getTracePropagationTargets;
	}

	static IntPtr n_GetTracePropagationTargets (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a new local reference made from the managed list; JNI treats it as the result
		// handed back to the Java caller.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TracePropagationTargets!);
	}

	/// <summary>
	/// Handler for Java calls of setTracePropagationTargets; it uses the same marshal shape as the
	/// other single-object setters.
	/// </summary>
	static Delegate GetSetTracePropagationTargets_Ljava_util_List_Handler ()
	{
		if (cb_setTracePropagationTargets_Ljava_util_List_ == null)
			cb_setTracePropagationTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTracePropagationTargets_Ljava_util_List_);
		return cb_setTracePropagationTargets_Ljava_util_List_;
	}

	static void n_SetTracePropagationTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracePropagationTargets)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java List argument is wrapped without taking ownership, because the JNI call frame
		// owns it.
		var tracePropagationTargets = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tracePropagationTargets, JniHandleOwnership.DoNotTransfer)!;
		__this.TracePropagationTargets = tracePropagationTargets;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isTraceSampling' and count(parameter)=0]"
	public unsafe virtual bool TraceSampling {
		// Like TraceOptionsRequests, this is a boolean property with an is/set pair of Java
		// methods.
		[global::Android.Runtime.Register("isTraceSampling", "()Z", "GetIsTraceSamplingHandler")]
		get {
			const string __id = "isTraceSampling.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTraceSampling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setTraceSampling", "(Z)V", "GetSetTraceSampling_ZHandler")]
		set {
			const string __id = "setTraceSampling.(Z)V";
			// The boolean is passed by value in a single stack-allocated slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Caches the delegate that binds Java's isTraceSampling to n_IsTraceSampling.
	/// </summary>
	static Delegate GetIsTraceSamplingHandler ()
	{
		if (cb_isTraceSampling == null)
			cb_isTraceSampling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTraceSampling);
		return cb_isTraceSampling;
	}

	/// <summary>
	/// Resolves the managed peer from this handle and returns the property value to Java as a
	/// boolean.
	/// </summary>
	static bool n_IsTraceSampling (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TraceSampling;
	}

	[global::System.Obsolete]
	static Delegate GetSetTraceSampling_ZHandler ()
	{
		// Built on first use like the other handlers; the result is stored in
		// cb_setTraceSampling_Z.
		if (cb_setTraceSampling_Z == null)
			cb_setTraceSampling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTraceSampling_Z);
		return cb_setTraceSampling_Z;
	}

	[global::System.Obsolete]
	static void n_SetTraceSampling_Z (IntPtr jnienv, IntPtr native__this, bool traceSampling)
	{
		// Resolves the managed peer and forwards the boolean through the virtual setter.
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TraceSampling = traceSampling;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracesSampleRate' and count(parameter)=0]"
	public unsafe virtual global::Java.Lang.Double? TracesSampleRate {
		// The Java result type is a boxed java.lang.Double and not a primitive double, so the rate
		// can be null (unset) as well as a number.
		[global::Android.Runtime.Register("getTracesSampleRate", "()Ljava/lang/Double;", "GetGetTracesSampleRateHandler")]
		get {
			const string __id = "getTracesSampleRate.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// There is no null-forgiving operator here, which matches the nullable Double?
			// property type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracesSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register("setTracesSampleRate", "(Ljava/lang/Double;)V", "GetSetTracesSampleRate_Ljava_lang_Double_Handler")]
		set {
			const string __id = "setTracesSampleRate.(Ljava/lang/Double;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, setting a Double that wraps 0.25 passes that object's handle, while
				// setting null passes IntPtr.Zero and Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTracesSampleRate; its delegate takes env and this pointers and
	/// returns an object handle.
	/// </summary>
	static Delegate GetGetTracesSampleRateHandler ()
	{
		if (cb_getTracesSampleRate == null)
			cb_getTracesSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTracesSampleRate);
		return cb_getTracesSampleRate;
	}

	static IntPtr n_GetTracesSampleRate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Creates a new local reference for the Double, which is returned to Java; a null rate is
		// returned to Java as a null reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TracesSampleRate);
	}

	static Delegate GetSetTracesSampleRate_Ljava_lang_Double_Handler ()
	{
		// Cached in cb_setTracesSampleRate_Ljava_lang_Double_ so every registration request gets
		// the same delegate.
		if (cb_setTracesSampleRate_Ljava_lang_Double_ == null)
			cb_setTracesSampleRate_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTracesSampleRate_Ljava_lang_Double_);
		return cb_setTracesSampleRate_Ljava_lang_Double_;
	}

	static void n_SetTracesSampleRate_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracesSampleRate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Double without taking ownership; a null Java argument leaves the rate
		// unset on the managed side.
		var tracesSampleRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_tracesSampleRate, JniHandleOwnership.DoNotTransfer);
		__this.TracesSampleRate = tracesSampleRate;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracesSampler' and count(parameter)=0]"
	public unsafe virtual global::Sentry.JavaSdk.SentryOptions.ITracesSamplerCallback? TracesSampler {
		// The $ in io/sentry/SentryOptions$TracesSamplerCallback is the JNI form of a nested type,
		// here the Java interface nested in SentryOptions, bound as ITracesSamplerCallback.
		[global::Android.Runtime.Register("getTracesSampler", "()Lio/sentry/SentryOptions$TracesSamplerCallback;", "GetGetTracesSamplerHandler")]
		get {
			const string __id = "getTracesSampler.()Lio/sentry/SentryOptions$TracesSamplerCallback;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is typed as the interface, so the wrapper hands back an
			// ITracesSamplerCallback view of the returned Java object.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.ITracesSamplerCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracesSampler' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.TracesSamplerCallback']]"
		[global::Android.Runtime.Register("setTracesSampler", "(Lio/sentry/SentryOptions$TracesSamplerCallback;)V", "GetSetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_Handler")]
		set {
			const string __id = "setTracesSampler.(Lio/sentry/SentryOptions$TracesSamplerCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle through the interface, so the value
				// passed must be backed by a Java object; null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTracesSampler, kept in cb_getTracesSampler after the first
	/// request.
	/// </summary>
	static Delegate GetGetTracesSamplerHandler ()
	{
		if (cb_getTracesSampler == null)
			cb_getTracesSampler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTracesSampler);
		return cb_getTracesSampler;
	}

	static IntPtr n_GetTracesSampler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the callback to Java as a new local reference that JNI passes back to the
		// caller.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TracesSampler);
	}

	static Delegate GetSetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_Handler ()
	{
		if (cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ == null)
			cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_);
		return cb_setTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_;
	}

	static void n_SetTracesSampler_Lio_sentry_SentryOptions_TracesSamplerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracesSampler)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming callback handle as the interface type without taking ownership of the
		// reference.
		var tracesSampler = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.ITracesSamplerCallback> (native_tracesSampler, JniHandleOwnership.DoNotTransfer)!;
		__this.TracesSampler = tracesSampler;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTracingOrigins' and count(parameter)=0]"
	[global::System.Obsolete (@"deprecated")]
	public unsafe virtual global::System.Collections.Generic.IList<string>? TracingOrigins {
		// Uses the same getter and setter pattern and the same list signatures as
		// TracePropagationTargets.
		[global::Android.Runtime.Register("getTracingOrigins", "()Ljava/util/List;", "GetGetTracingOriginsHandler")]
		get {
			const string __id = "getTracingOrigins.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTracingOrigins' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register("setTracingOrigins", "(Ljava/util/List;)V", "GetSetTracingOrigins_Ljava_util_List_Handler")]
		set {
			const string __id = "setTracingOrigins.(Ljava/util/List;)V";
			// Creates a Java List local reference owned by this setter; it is released in the
			// finally block below.
			IntPtr native_tracingOrigins = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tracingOrigins);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference here does not remove the list from Java; it only gives up
				// this setter's local handle once the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tracingOrigins);
				GC.KeepAlive (value);
			}
		}
	}

	[global::System.Obsolete]
	static Delegate GetGetTracingOriginsHandler ()
	{
		// Handler for Java calls of getTracingOrigins, created on first use.
		if (cb_getTracingOrigins == null)
			cb_getTracingOrigins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTracingOrigins);
		return cb_getTracingOrigins;
	}

	[global::System.Obsolete]
	static IntPtr n_GetTracingOrigins (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a local reference to a Java List built from the managed property value.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TracingOrigins!);
	}

	[global::System.Obsolete]
	static Delegate GetSetTracingOrigins_Ljava_util_List_Handler ()
	{
		if (cb_setTracingOrigins_Ljava_util_List_ == null)
			cb_setTracingOrigins_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTracingOrigins_Ljava_util_List_);
		return cb_setTracingOrigins_Ljava_util_List_;
	}

	[global::System.Obsolete]
	static void n_SetTracingOrigins_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracingOrigins)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming List handle is wrapped without ownership and passed on to the virtual
		// setter.
		var tracingOrigins = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tracingOrigins, JniHandleOwnership.DoNotTransfer)!;
		__this.TracingOrigins = tracingOrigins;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransactionPerformanceCollector' and count(parameter)=0]"
	public unsafe virtual global::Sentry.JavaSdk.ITransactionPerformanceCollector? TransactionPerformanceCollector {
		// Maps Java's io.sentry.TransactionPerformanceCollector to the
		// ITransactionPerformanceCollector binding.
		[global::Android.Runtime.Register("getTransactionPerformanceCollector", "()Lio/sentry/TransactionPerformanceCollector;", "GetGetTransactionPerformanceCollectorHandler")]
		get {
			const string __id = "getTransactionPerformanceCollector.()Lio/sentry/TransactionPerformanceCollector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the local reference; the property is nullable, so no
			// null-forgiving operator is used.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransactionPerformanceCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransactionPerformanceCollector' and count(parameter)=1 and parameter[1][@type='io.sentry.TransactionPerformanceCollector']]"
		[global::Android.Runtime.Register("setTransactionPerformanceCollector", "(Lio/sentry/TransactionPerformanceCollector;)V", "GetSetTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_Handler")]
		set {
			const string __id = "setTransactionPerformanceCollector.(Lio/sentry/TransactionPerformanceCollector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is passed through as it is, or IntPtr.Zero for null; GC.KeepAlive
				// below keeps the wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTransactionPerformanceCollector, cached after it is first
	/// created.
	/// </summary>
	static Delegate GetGetTransactionPerformanceCollectorHandler ()
	{
		if (cb_getTransactionPerformanceCollector == null)
			cb_getTransactionPerformanceCollector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionPerformanceCollector);
		return cb_getTransactionPerformanceCollector;
	}

	static IntPtr n_GetTransactionPerformanceCollector (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the collector to the Java caller as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransactionPerformanceCollector);
	}

	static Delegate GetSetTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_Handler ()
	{
		if (cb_setTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_ == null)
			cb_setTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_);
		return cb_setTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_;
	}

	static void n_SetTransactionPerformanceCollector_Lio_sentry_TransactionPerformanceCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionPerformanceCollector)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming collector without ownership before assigning it through the property.
		var transactionPerformanceCollector = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransactionPerformanceCollector> (native_transactionPerformanceCollector, JniHandleOwnership.DoNotTransfer)!;
		__this.TransactionPerformanceCollector = transactionPerformanceCollector;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransactionProfiler' and count(parameter)=0]"
	public unsafe virtual global::Sentry.JavaSdk.ITransactionProfiler? TransactionProfiler {
		// Maps Java's io.sentry.ITransactionProfiler to the ITransactionProfiler binding.
		[global::Android.Runtime.Register("getTransactionProfiler", "()Lio/sentry/ITransactionProfiler;", "GetGetTransactionProfilerHandler")]
		get {
			const string __id = "getTransactionProfiler.()Lio/sentry/ITransactionProfiler;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef: the returned wrapper owns the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransactionProfiler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransactionProfiler' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransactionProfiler']]"
		[global::Android.Runtime.Register("setTransactionProfiler", "(Lio/sentry/ITransactionProfiler;)V", "GetSetTransactionProfiler_Lio_sentry_ITransactionProfiler_Handler")]
		set {
			const string __id = "setTransactionProfiler.(Lio/sentry/ITransactionProfiler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a null profiler; any other value passes the existing
				// handle of the wrapper.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTransactionProfiler.
	/// </summary>
	static Delegate GetGetTransactionProfilerHandler ()
	{
		if (cb_getTransactionProfiler == null)
			cb_getTransactionProfiler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionProfiler);
		return cb_getTransactionProfiler;
	}

	static IntPtr n_GetTransactionProfiler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The profiler is returned to Java as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransactionProfiler);
	}

	static Delegate GetSetTransactionProfiler_Lio_sentry_ITransactionProfiler_Handler ()
	{
		if (cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_ == null)
			cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionProfiler_Lio_sentry_ITransactionProfiler_);
		return cb_setTransactionProfiler_Lio_sentry_ITransactionProfiler_;
	}

	static void n_SetTransactionProfiler_Lio_sentry_ITransactionProfiler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionProfiler)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The profiler handle belongs to the JNI call frame, so the wrapper must not delete it.
		var transactionProfiler = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransactionProfiler> (native_transactionProfiler, JniHandleOwnership.DoNotTransfer)!;
		__this.TransactionProfiler = transactionProfiler;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getTransportFactory' and count(parameter)=0]"
	public unsafe virtual global::Sentry.JavaSdk.ITransportFactory? TransportFactory {
		// Maps Java's io.sentry.ITransportFactory to the ITransportFactory binding.
		[global::Android.Runtime.Register("getTransportFactory", "()Lio/sentry/ITransportFactory;", "GetGetTransportFactoryHandler")]
		get {
			const string __id = "getTransportFactory.()Lio/sentry/ITransportFactory;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned object as the interface and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransportFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setTransportFactory' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransportFactory']]"
		[global::Android.Runtime.Register("setTransportFactory", "(Lio/sentry/ITransportFactory;)V", "GetSetTransportFactory_Lio_sentry_ITransportFactory_Handler")]
		set {
			const string __id = "setTransportFactory.(Lio/sentry/ITransportFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-IntPtr.Zero rule as the other object-valued setters applies.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Handler for Java calls of getTransportFactory.
	/// </summary>
	static Delegate GetGetTransportFactoryHandler ()
	{
		if (cb_getTransportFactory == null)
			cb_getTransportFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportFactory);
		return cb_getTransportFactory;
	}

	static IntPtr n_GetTransportFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The factory is returned to Java as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransportFactory);
	}

	static Delegate GetSetTransportFactory_Lio_sentry_ITransportFactory_Handler ()
	{
		if (cb_setTransportFactory_Lio_sentry_ITransportFactory_ == null)
			cb_setTransportFactory_Lio_sentry_ITransportFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransportFactory_Lio_sentry_ITransportFactory_);
		return cb_setTransportFactory_Lio_sentry_ITransportFactory_;
	}

	static void n_SetTransportFactory_Lio_sentry_ITransportFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportFactory)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming factory without ownership and forwards it through the virtual setter.
		var transportFactory = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransportFactory> (native_transportFactory, JniHandleOwnership.DoNotTransfer)!;
		__this.TransportFactory = transportFactory;
	}

	/// <summary>
	/// Builds and caches the delegate for Java calls of getTransportGate, which reads the managed
	/// TransportGate property.
	/// </summary>
	static Delegate GetGetTransportGateHandler ()
	{
		if (cb_getTransportGate == null)
			cb_getTransportGate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportGate);
		return cb_getTransportGate;
	}

	/// <summary>
	/// Resolves the managed SentryOptions peer from this handle without taking ownership of it.
	/// </summary>
	static IntPtr n_GetTransportGate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the gate to the Java caller as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransportGate);
	}

	/// <summary>
	/// Builds and caches the delegate for Java calls of setTransportGate; _JniMarshal_PPL_V takes
	/// one object handle and returns void.
	/// </summary>
	static Delegate GetSetTransportGate_Lio_sentry_transport_ITransportGate_Handler ()
	{
		if (cb_setTransportGate_Lio_sentry_transport_ITransportGate_ == null)
			cb_setTransportGate_Lio_sentry_transport_ITransportGate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransportGate_Lio_sentry_transport_ITransportGate_);
		return cb_setTransportGate_Lio_sentry_transport_ITransportGate_;
	}
}
