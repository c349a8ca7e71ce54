/*
 * Binds io.sentry.util.LoadClass in both directions: managed callers reach the Java methods that
 * check or load a class by name, and Java can call back into managed overrides when a managed
 * subclass replaces them. Each public virtual method turns the class name into a temporary Java
 * string, passes a logger or options peer, invokes the Java method and wraps the result, deleting
 * the string in a finally block. Each virtual method is paired with a cached delegate and a static
 * n_ callback, named in its Register attribute. The runtime uses that callback when Java calls the
 * method on a managed subclass: the callback unwraps the arguments, calls the virtual method and
 * converts its result back. The class is not sealed, which is what makes such subclasses possible.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']"
	[global::Android.Runtime.Register ("io/sentry/util/LoadClass", DoNotGenerateAcw=true)]
	internal class LoadClass : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for io/sentry/util/LoadClass from _members, hiding the base
		/// member.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType report this binding's member table,
		/// class handle and managed type to the base peer code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, so subclasses can also be wrapped around an existing
		/// Java reference.
		/// </summary>
		protected LoadClass (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/constructor[@name='LoadClass' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoadClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created and attached the object, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Passing GetType() instead of the declared type lets a managed subclass get a Java
			// object of the type registered for it, so Java can reach its overrides.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor where the start step left it pending; the handle is
			// already set, so callbacks during construction find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the isClassAvailable(String, ILogger) callback; it stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute of IsClassAvailable(string,
		/// ILogger), creating it on the first request and returning the same instance afterwards.
		/// </summary>
		static Delegate GetIsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_Handler ()
		{
			if (cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_ == null)
				cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_ = new _JniMarshal_PPLL_B (n_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_);
			return cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_ (nint jnienv, nint native__this, nint native_clazz, nint native_logger)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			// If the transition into managed code cannot begin, the callback returns 0, which Java
			// reads as false, without touching any argument.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return default;
			try {
				// native__this resolves to its existing managed peer; DoNotTransfer leaves the
				// reference with Java, and the ! treats the result as non-null.
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LoadClass> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The name and logger references belong to Java for the duration of this call, so
				// they are read or wrapped without taking ownership; a null reference gives null.
				string? clazz = global::Android.Runtime.JNIEnv.GetString (native_clazz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Sentry.JavaSdk.ILogger? logger = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_logger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls through the managed virtual, so a subclass override runs; if it is not
				// overridden, the base method calls into Java.
				bool __ret = __this.IsClassAvailable (clazz, logger);
				// A JNI boolean is one byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is not allowed to unwind into Java; the runtime handles it for
				// this transition, and the callback returns 0.
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				// Ends the transition begun above on every path: normal return, early default
				// return after an exception, or exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isClassAvailable(String, SentryOptions) callback, filled on the
		/// first request.
		/// </summary>
		static Delegate cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the ILogger handler, bound to the SentryOptions overload through
		/// its Register attribute.
		/// </summary>
		static Delegate GetIsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_Handler ()
		{
			if (cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_ == null)
				cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_ = new _JniMarshal_PPLL_B (n_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_);
			return cb_isClassAvailable_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_ (nint jnienv, nint native__this, nint native_clazz, nint native_options)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			// A failed transition returns 0, meaning false to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LoadClass> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? clazz = global::Android.Runtime.JNIEnv.GetString (native_clazz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The second argument is wrapped as SentryOptions instead of ILogger; this is the
				// only difference from the callback above.
				global::Sentry.JavaSdk.SentryOptions? options = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Overload resolution picks the SentryOptions virtual, matching the descriptor
				// Java called.
				bool __ret = __this.IsClassAvailable (clazz, options);
				// Converted to the one-byte JNI boolean, as in the ILogger callback.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isClassAvailableLazy(String, ILogger) callback.
		/// </summary>
		static Delegate cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_;
#pragma warning disable 0169
		static Delegate GetIsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_Handler ()
		{
			if (cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_ == null)
				cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_ = new _JniMarshal_PPLL_L (n_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_);
			return cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_ (nint jnienv, nint native__this, nint native_clazz, nint native_logger)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			// A failed transition returns a zero handle, which Java sees as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LoadClass> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? clazz = global::Android.Runtime.JNIEnv.GetString (native_clazz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Sentry.JavaSdk.ILogger? logger = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_logger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed virtual produces a LazyEvaluator peer, or null.
				global::Sentry.JavaSdk.Util.LazyEvaluator? __ret = __this.IsClassAvailableLazy (clazz, logger);
				// ToLocalJniHandle gives Java a new local reference to the result's Java object,
				// or zero for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// On an exception the runtime handles it for the transition, and Java receives a
				// null reference.
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isClassAvailableLazy(String, SentryOptions) callback.
		/// </summary>
		static Delegate cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused, like the other handlers.
		/// </summary>
		static Delegate GetIsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_Handler ()
		{
			if (cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_ == null)
				cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_ = new _JniMarshal_PPLL_L (n_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_);
			return cb_isClassAvailableLazy_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_IsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_ (nint jnienv, nint native__this, nint native_clazz, nint native_options)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LoadClass> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? clazz = global::Android.Runtime.JNIEnv.GetString (native_clazz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The options peer is borrowed, not owned, just as the logger is in the sibling
				// callback.
				global::Sentry.JavaSdk.SentryOptions? options = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Sentry.JavaSdk.Util.LazyEvaluator? __ret = __this.IsClassAvailableLazy (clazz, options);
				// Returned as a fresh local reference, or zero when the override returned null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the loadClass callback; the managed method is named InvokeLoadClass,
		/// and the Register attribute links the two names.
		/// </summary>
		static Delegate cb_loadClass_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in InvokeLoadClass's Register attribute, creating it once.
		/// </summary>
		static Delegate GetInvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_Handler ()
		{
			if (cb_loadClass_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_ == null)
				cb_loadClass_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_ = new _JniMarshal_PPLL_L (n_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_);
			return cb_loadClass_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_InvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_ (nint jnienv, nint native__this, nint native_clazz, nint native_logger)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LoadClass> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? clazz = global::Android.Runtime.JNIEnv.GetString (native_clazz, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Sentry.JavaSdk.ILogger? logger = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ILogger> (native_logger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the managed InvokeLoadClass, so a subclass override decides which
				// java.lang.Class is returned to Java.
				global::Java.Lang.Class? __ret = __this.InvokeLoadClass (clazz, logger);
				// The Class peer is handed back as a new local reference; null becomes a zero
				// handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// Exceptions from the override are handled by the runtime, and Java receives null.
				__r.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/method[@name='isClassAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("isClassAvailable", "(Ljava/lang/String;Lio/sentry/ILogger;)Z", "GetIsClassAvailable_Ljava_lang_String_Lio_sentry_ILogger_Handler")]
		public virtual unsafe bool IsClassAvailable (string? clazz, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The class name becomes a local Java string owned here; it is deleted in the finally
			// block below.
			IntPtr native_clazz = global::Android.Runtime.JNIEnv.NewString (clazz);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
				// A null logger is passed as a null Java reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The call uses virtual dispatch when this is exactly LoadClass; for a managed
				// subclass it calls non-virtually, so a base call from an override reaches Java's
				// implementation instead of looping back into the override.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClassAvailable.(Ljava/lang/String;Lio/sentry/ILogger;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the temporary string whether or not the Java call throws; the logger is
				// kept alive so its handle stays valid throughout the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/method[@name='isClassAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("isClassAvailable", "(Ljava/lang/String;Lio/sentry/SentryOptions;)Z", "GetIsClassAvailable_Ljava_lang_String_Lio_sentry_SentryOptions_Handler")]
		public virtual unsafe bool IsClassAvailable (string? clazz, global::Sentry.JavaSdk.SentryOptions? options)
		{
			// The SentryOptions overload follows the same steps as the ILogger one; Java tells the
			// two apart only by the descriptor in the key.
			IntPtr native_clazz = global::Android.Runtime.JNIEnv.NewString (clazz);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
				// Null options becomes a null Java reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClassAvailable.(Ljava/lang/String;Lio/sentry/SentryOptions;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the temporary string and keeps options reachable until Java has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/method[@name='isClassAvailableLazy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("isClassAvailableLazy", "(Ljava/lang/String;Lio/sentry/ILogger;)Lio/sentry/util/LazyEvaluator;", "GetIsClassAvailableLazy_Ljava_lang_String_Lio_sentry_ILogger_Handler")]
		public virtual unsafe global::Sentry.JavaSdk.Util.LazyEvaluator? IsClassAvailableLazy (string? clazz, global::Sentry.JavaSdk.ILogger? logger)
		{
			// Temporary Java copy of the class name, freed in finally.
			IntPtr native_clazz = global::Android.Runtime.JNIEnv.NewString (clazz);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The Java method returns an object reference instead of a boolean, so the object
				// variant of virtual invocation is used.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isClassAvailableLazy.(Ljava/lang/String;Lio/sentry/ILogger;)Lio/sentry/util/LazyEvaluator;", this, __args);
				// The reference is wrapped as a LazyEvaluator peer that takes ownership of it; a
				// null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LazyEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/method[@name='isClassAvailableLazy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("isClassAvailableLazy", "(Ljava/lang/String;Lio/sentry/SentryOptions;)Lio/sentry/util/LazyEvaluator;", "GetIsClassAvailableLazy_Ljava_lang_String_Lio_sentry_SentryOptions_Handler")]
		public virtual unsafe global::Sentry.JavaSdk.Util.LazyEvaluator? IsClassAvailableLazy (string? clazz, global::Sentry.JavaSdk.SentryOptions? options)
		{
			// Same steps as the ILogger variant of IsClassAvailableLazy, with SentryOptions as the
			// second argument.
			IntPtr native_clazz = global::Android.Runtime.JNIEnv.NewString (clazz);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isClassAvailableLazy.(Ljava/lang/String;Lio/sentry/SentryOptions;)Lio/sentry/util/LazyEvaluator;", this, __args);
				// Wrapped as a LazyEvaluator peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Util.LazyEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='LoadClass']/method[@name='loadClass' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("loadClass", "(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/Class;", "GetInvokeLoadClass_Ljava_lang_String_Lio_sentry_ILogger_Handler")]
		public virtual unsafe global::Java.Lang.Class? InvokeLoadClass (string? clazz, global::Sentry.JavaSdk.ILogger? logger)
		{
			// Only an ILogger overload exists for loading; the string conversion and cleanup match
			// the other methods.
			IntPtr native_clazz = global::Android.Runtime.JNIEnv.NewString (clazz);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clazz);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Uses the Java name loadClass; the descriptor must match the Register attribute
				// above.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadClass.(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/lang/Class;", this, __args);
				// The result is a java.lang.Class peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary name string and keeps the logger reachable until after the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clazz);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Lookup table for io/sentry/util/LoadClass, shared by every constructor, property and
		/// method here; built during static initialization, before any of them runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/util/LoadClass", typeof (LoadClass));
	}
}
