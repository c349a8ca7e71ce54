/*
 * Exposes the settings of the Java io.sentry.SentryOptions object to managed code through JNI.
 * Each property getter or setter calls its Java counterpart through the shared _members table,
 * using a key made of the method name and its signature. Managed values are turned into JNI
 * handles on the way in, and returned local references are wrapped on the way out. The static n_
 * methods run the other direction: when Java calls a registered method on an object with a managed
 * peer, they find that peer, convert the JNI arguments and call the managed property. Each
 * Get...Handler method creates its callback delegate on the first request and caches it in a
 * static field for later requests.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	internal partial class SentryOptions : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeEmitMetricCallback' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeEmitMetricCallback']]"
		public unsafe virtual global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback? BeforeEmitMetricCallback {
			// The Register attribute ties this accessor to three things: the Java method name, its
			// JNI signature, and the static connector that supplies the delegate Java uses when a
			// managed subclass overrides the accessor.
			[Register ("getBeforeEmitMetricCallback", "()Lio/sentry/SentryOptions$BeforeEmitMetricCallback;", "GetGetBeforeEmitMetricCallbackHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature; "()L...;" means
				// no parameters and a return of that Java type, and _members looks the method up
				// by this exact string, so it must match the Java declaration.
				const string __id = "getBeforeEmitMetricCallback.()Lio/sentry/SentryOptions$BeforeEmitMetricCallback;";
				// This is a virtual call, so an override in a Java subclass runs; null stands for
				// the empty argument list, and the result holds a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which then takes care
				// of releasing it; a Java null handle comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Registers the setter as Java's one-argument void method, and names the connector
			// that returns the setter callback delegate.
			[Register ("setBeforeEmitMetricCallback", "(Lio/sentry/SentryOptions$BeforeEmitMetricCallback;)V", "GetSetBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_Handler")]
			set {
				// "(L...;)V" reads as one object parameter of that Java type and a void return.
				const string __id = "setBeforeEmitMetricCallback.(Lio/sentry/SentryOptions$BeforeEmitMetricCallback;)V";
				try {
					// One stack slot holds the single argument; it needs no heap allocation and is
					// gone once the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI passes as Java null. Otherwise
					// the interface is cast to Java.Lang.Object to read its handle, so an
					// implementation not derived from Java.Lang.Object throws InvalidCastException
					// before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until after the Java call, so its handle
					// stays valid while Java reads it; it sits in finally so it also runs when the
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the delegate Java binds to when a managed subclass overrides the setter; the
		/// first call builds it with JNINativeWrapper.CreateDelegate and later calls return the
		/// cached field.
		/// </summary>
		static Delegate GetSetBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_Handler ()
		{
			// The null check makes creation lazy, so the delegate only exists once the runtime
			// asks for this callback.
			if (cb_setBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_ is null)
				cb_setBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_);
			return cb_setBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_;
		}

		/// <summary>
		/// Entry point for Java calling setBeforeEmitMetricCallback on an object with a managed
		/// peer: both raw handles become managed objects and the managed setter receives the value.
		/// </summary>
		static void n_SetBeforeEmitMetricCallback_Lio_sentry_SentryOptions_BeforeEmitMetricCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeEmitMetricCallback)
		{
			// DoNotTransfer is used because references passed in as JNI arguments still belong to
			// the caller; the ! asserts that the Java object has a managed peer.
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle converts to null, so when Java passes null the managed property is set
			// to null.
			global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEmitMetricCallback> (native_beforeEmitMetricCallback, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so an override in a managed
			// subclass is the code that runs.
			__this.BeforeEmitMetricCallback = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBeforeEnvelopeCallback' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.SentryOptions.IBeforeEnvelopeCallback? BeforeEnvelopeCallback {
			[Register ("getBeforeEnvelopeCallback", "()Lio/sentry/SentryOptions$BeforeEnvelopeCallback;", "GetGetBeforeEnvelopeCallbackHandler")]
			get {
				const string __id = "getBeforeEnvelopeCallback.()Lio/sentry/SentryOptions$BeforeEnvelopeCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// If the returned Java object already has a managed peer, GetObject gives back
				// that peer; otherwise it builds a wrapper implementing the interface.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEnvelopeCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeEnvelopeCallback' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeEnvelopeCallback']]"
			[Register ("setBeforeEnvelopeCallback", "(Lio/sentry/SentryOptions$BeforeEnvelopeCallback;)V", "GetSetBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_Handler")]
			set {
				// Same signature shape as the getter, but with the callback as the only parameter
				// and a void return.
				const string __id = "setBeforeEnvelopeCallback.(Lio/sentry/SentryOptions$BeforeEnvelopeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for Java's getter; the cast must match
		/// n_GetBeforeEnvelopeCallback's shape of two IntPtr parameters returning IntPtr, or
		/// delegate creation fails.
		/// </summary>
		static Delegate GetGetBeforeEnvelopeCallbackHandler ()
		{
			if (cb_getBeforeEnvelopeCallback is null)
				cb_getBeforeEnvelopeCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeEnvelopeCallback);
			return cb_getBeforeEnvelopeCallback;
		}

		/// <summary>
		/// Runs when Java calls getBeforeEnvelopeCallback on an object with a managed peer, and
		/// hands the managed property value back as a JNI handle.
		/// </summary>
		static IntPtr n_GetBeforeEnvelopeCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the Java caller, or returns
			// IntPtr.Zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.BeforeEnvelopeCallback);
		}

		static Delegate GetSetBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_Handler ()
		{
			if (cb_setBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_ is null)
				cb_setBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_);
			return cb_setBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_;
		}

		/// <summary>
		/// Java-side setter entry; the converted value goes through the managed setter, which in
		/// this class forwards it to Java with InvokeVirtualVoidMethod.
		/// </summary>
		static void n_SetBeforeEnvelopeCallback_Lio_sentry_SentryOptions_BeforeEnvelopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeEnvelopeCallback)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryOptions.IBeforeEnvelopeCallback? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeEnvelopeCallback> (native_beforeEnvelopeCallback, JniHandleOwnership.DoNotTransfer);
			__this.BeforeEnvelopeCallback = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBeforeSend' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.SentryOptions.IBeforeSendCallback? BeforeSend {
			[Register ("getBeforeSend", "()Lio/sentry/SentryOptions$BeforeSendCallback;", "GetGetBeforeSendHandler")]
			get {
				// The key names Java's getBeforeSend, so the managed property name BeforeSend
				// differs from the Java name without affecting the lookup.
				const string __id = "getBeforeSend.()Lio/sentry/SentryOptions$BeforeSendCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeSendCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeSend' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeSendCallback']]"
			[Register ("setBeforeSend", "(Lio/sentry/SentryOptions$BeforeSendCallback;)V", "GetSetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_Handler")]
			set {
				const string __id = "setBeforeSend.(Lio/sentry/SentryOptions$BeforeSendCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// When value is null, only IntPtr.Zero is sent, so Java receives null for this
					// callback.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getBeforeSend callback delegate after its first creation, so Java binding an
		/// override repeatedly reuses one instance.
		/// </summary>
		static Delegate GetGetBeforeSendHandler ()
		{
			if (cb_getBeforeSend is null)
				cb_getBeforeSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeSend);
			return cb_getBeforeSend;
		}

		/// <summary>
		/// Reads BeforeSend through the virtual managed getter, so a managed override decides what
		/// Java receives.
		/// </summary>
		static IntPtr n_GetBeforeSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeforeSend);
		}

		static Delegate GetSetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_Handler ()
		{
			if (cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ is null)
				cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_);
			return cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_;
		}

		/// <summary>
		/// Converts both incoming handles without taking ownership, then assigns through the
		/// managed BeforeSend setter.
		/// </summary>
		static void n_SetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeSend)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryOptions.IBeforeSendCallback? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeSendCallback> (native_beforeSend, JniHandleOwnership.DoNotTransfer);
			__this.BeforeSend = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBeforeSendTransaction' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.SentryOptions.IBeforeSendTransactionCallback? BeforeSendTransaction {
			[Register ("getBeforeSendTransaction", "()Lio/sentry/SentryOptions$BeforeSendTransactionCallback;", "GetGetBeforeSendTransactionHandler")]
			get {
				const string __id = "getBeforeSendTransaction.()Lio/sentry/SentryOptions$BeforeSendTransactionCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeSendTransactionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeSendTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeSendTransactionCallback']]"
			[Register ("setBeforeSendTransaction", "(Lio/sentry/SentryOptions$BeforeSendTransactionCallback;)V", "GetSetBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_Handler")]
			set {
				const string __id = "setBeforeSendTransaction.(Lio/sentry/SentryOptions$BeforeSendTransactionCallback;)V";
				// The try exists only so KeepAlive runs on every exit path; no local reference is
				// created here that needs deleting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's getBeforeSendTransaction override
		/// path.
		/// </summary>
		static Delegate GetGetBeforeSendTransactionHandler ()
		{
			if (cb_getBeforeSendTransaction is null)
				cb_getBeforeSendTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeSendTransaction);
			return cb_getBeforeSendTransaction;
		}

		/// <summary>
		/// Returns the managed BeforeSendTransaction value to Java as a fresh local handle, with
		/// null mapping to a zero handle.
		/// </summary>
		static IntPtr n_GetBeforeSendTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeforeSendTransaction);
		}

		static Delegate GetSetBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_Handler ()
		{
			if (cb_setBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_ is null)
				cb_setBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_);
			return cb_setBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_;
		}

		/// <summary>
		/// Java passes the callback as a borrowed handle; it is wrapped without transfer and stored
		/// through the managed setter.
		/// </summary>
		static void n_SetBeforeSendTransaction_Lio_sentry_SentryOptions_BeforeSendTransactionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeSendTransaction)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.SentryOptions.IBeforeSendTransactionCallback? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.IBeforeSendTransactionCallback> (native_beforeSendTransaction, JniHandleOwnership.DoNotTransfer);
			__this.BeforeSendTransaction = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBundleIds' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.ICollection<string>? BundleIds {
			// Getter only: Java's getBundleIds returns a java.util.Set, exposed here as a nullable
			// ICollection<string>.
			[Register ("getBundleIds", "()Ljava/util/Set;", "GetGetBundleIdsHandler")]
			get {
				const string __id = "getBundleIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaSet<string>.FromJniHandle wraps the returned set as ICollection<string> and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the getBundleIds delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetBundleIdsHandler ()
		{
			if (cb_getBundleIds is null)
				cb_getBundleIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundleIds);
			return cb_getBundleIds;
		}

		static IntPtr n_GetBundleIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string>.ToLocalJniHandle turns the managed collection into a java.util.Set
			// local reference for the Java caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.BundleIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getCacheDirPath' and count(parameter)=0]"
		public unsafe virtual string? CacheDirPath {
			[Register ("getCacheDirPath", "()Ljava/lang/String;", "GetGetCacheDirPathHandler")]
			get {
				const string __id = "getCacheDirPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the java.lang.String into a managed string and releases the
				// local reference; a null handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setCacheDirPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCacheDirPath", "(Ljava/lang/String;)V", "GetSetCacheDirPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCacheDirPath.(Ljava/lang/String;)V";
				// The Java string is created as a local reference before the try, so the finally
				// always has this handle to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Unlike the object setters, nothing is kept alive here: the managed string is
					// not a Java peer, and Java reads the separate string held by native_value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted in finally, even when the Java call throws,
					// so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetCacheDirPathHandler ()
		{
			if (cb_getCacheDirPath is null)
				cb_getCacheDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDirPath);
			return cb_getCacheDirPath;
		}

		static IntPtr n_GetCacheDirPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns it as a local
			// reference for the caller.
			return JNIEnv.NewString (__this.CacheDirPath);
		}

		static Delegate GetSetCacheDirPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheDirPath_Ljava_lang_String_ is null)
				cb_setCacheDirPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheDirPath_Ljava_lang_String_);
			return cb_setCacheDirPath_Ljava_lang_String_;
		}

		static void n_SetCacheDirPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheDirPath)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer only reads the caller's string and leaves its reference
			// alone.
			string? value = JNIEnv.GetString (native_cacheDirPath, JniHandleOwnership.DoNotTransfer);
			__this.CacheDirPath = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getClientReportRecorder' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.ClientReports.IClientReportRecorder? ClientReportRecorder {
			// Getter only; the recorder comes back from Java wrapped as the managed
			// IClientReportRecorder interface.
			[Register ("getClientReportRecorder", "()Lio/sentry/clientreport/IClientReportRecorder;", "GetGetClientReportRecorderHandler")]
			get {
				const string __id = "getClientReportRecorder.()Lio/sentry/clientreport/IClientReportRecorder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.IClientReportRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate used when Java calls getClientReportRecorder on a managed subclass.
		/// </summary>
		static Delegate GetGetClientReportRecorderHandler ()
		{
			if (cb_getClientReportRecorder is null)
				cb_getClientReportRecorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientReportRecorder);
			return cb_getClientReportRecorder;
		}

		static IntPtr n_GetClientReportRecorder (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed recorder back to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ClientReportRecorder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getConnectionStatusProvider' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.IConnectionStatusProvider? ConnectionStatusProvider {
			[Register ("getConnectionStatusProvider", "()Lio/sentry/IConnectionStatusProvider;", "GetGetConnectionStatusProviderHandler")]
			get {
				const string __id = "getConnectionStatusProvider.()Lio/sentry/IConnectionStatusProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setConnectionStatusProvider' and count(parameter)=1 and parameter[1][@type='io.sentry.IConnectionStatusProvider']]"
			[Register ("setConnectionStatusProvider", "(Lio/sentry/IConnectionStatusProvider;)V", "GetSetConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_Handler")]
			set {
				// The key ties this setter to the one-parameter Java method taking an
				// IConnectionStatusProvider.
				const string __id = "setConnectionStatusProvider.(Lio/sentry/IConnectionStatusProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A provider implemented in managed code must derive from Java.Lang.Object,
					// because its Java handle is read through that cast.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the getConnectionStatusProvider callback delegate and keeps it in its
		/// static field.
		/// </summary>
		static Delegate GetGetConnectionStatusProviderHandler ()
		{
			if (cb_getConnectionStatusProvider is null)
				cb_getConnectionStatusProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionStatusProvider);
			return cb_getConnectionStatusProvider;
		}

		static IntPtr n_GetConnectionStatusProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionStatusProvider);
		}

		static Delegate GetSetConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_Handler ()
		{
			if (cb_setConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_ is null)
				cb_setConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_);
			return cb_setConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_;
		}

		/// <summary>
		/// Wraps the provider handle Java passed without taking ownership and assigns it through
		/// the managed property.
		/// </summary>
		static void n_SetConnectionStatusProvider_Lio_sentry_IConnectionStatusProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionStatusProvider)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.JavaSdk.IConnectionStatusProvider? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IConnectionStatusProvider> (native_connectionStatusProvider, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionStatusProvider = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getConnectionTimeoutMillis' and count(parameter)=0]"
		public unsafe virtual int ConnectionTimeoutMillis {
			// "()I" is the JNI signature for no parameters and an int return.
			[Register ("getConnectionTimeoutMillis", "()I", "GetGetConnectionTimeoutMillisHandler")]
			get {
				const string __id = "getConnectionTimeoutMillis.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so there is no reference
				// to wrap or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setConnectionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionTimeoutMillis", "(I)V", "GetSetConnectionTimeoutMillis_IHandler")]
			set {
				// "(I)V" takes one int and returns void.
				const string __id = "setConnectionTimeoutMillis.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the slot by value, so nothing needs to be kept alive or
				// released and no try/finally is used.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The cast fits n_GetConnectionTimeoutMillis, which returns int rather than a handle.
		/// </summary>
		static Delegate GetGetConnectionTimeoutMillisHandler ()
		{
			if (cb_getConnectionTimeoutMillis is null)
				cb_getConnectionTimeoutMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionTimeoutMillis);
			return cb_getConnectionTimeoutMillis;
		}

		static int n_GetConnectionTimeoutMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a plain JNI int.
			return __this.ConnectionTimeoutMillis;
		}

		static Delegate GetSetConnectionTimeoutMillis_IHandler ()
		{
			if (cb_setConnectionTimeoutMillis_I is null)
				cb_setConnectionTimeoutMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeoutMillis_I);
			return cb_setConnectionTimeoutMillis_I;
		}

		/// <summary>
		/// Only the peer lookup involves a handle: if Java calls setConnectionTimeoutMillis(5000)
		/// on an object with a managed peer, the managed property receives 5000 unchanged.
		/// </summary>
		static void n_SetConnectionTimeoutMillis_I (IntPtr jnienv, IntPtr native__this, int connectionTimeoutMillis)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionTimeoutMillis = connectionTimeoutMillis;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getContextTags' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string>? ContextTags {
			// Getter only; "()Ljava/util/List;" returns a java.util.List, exposed as a nullable
			// IList<string>.
			[Register ("getContextTags", "()Ljava/util/List;", "GetGetContextTagsHandler")]
			get {
				const string __id = "getContextTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList<string>.FromJniHandle wraps the Java list as IList<string> and takes
				// over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContextTagsHandler ()
		{
			if (cb_getContextTags is null)
				cb_getContextTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextTags);
			return cb_getContextTags;
		}

		static IntPtr n_GetContextTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference for Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ContextTags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getDateProvider' and count(parameter)=0]"
		public unsafe virtual global::Sentry.JavaSdk.ISentryDateProvider DateProvider {
			// Declared non-nullable, unlike the other reference-typed properties here.
			[Register ("getDateProvider", "()Lio/sentry/SentryDateProvider;", "GetGetDateProviderHandler")]
			get {
				const string __id = "getDateProvider.()Lio/sentry/SentryDateProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the compiler's null warning; if Java returns null, this
				// getter still yields null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryDateProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDateProvider' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryDateProvider']]"
			[Register ("setDateProvider", "(Lio/sentry/SentryDateProvider;)V", "GetSetDateProvider_Lio_sentry_SentryDateProvider_Handler")]
			set {
				const string __id = "setDateProvider.(Lio/sentry/SentryDateProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check still applies despite the non-nullable type, so a null
					// assignment reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getDateProvider override path after its first creation.
		/// </summary>
		static Delegate GetGetDateProviderHandler ()
		{
			if (cb_getDateProvider is null)
				cb_getDateProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateProvider);
			return cb_getDateProvider;
		}

		static IntPtr n_GetDateProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DateProvider);
		}

		static Delegate GetSetDateProvider_Lio_sentry_SentryDateProvider_Handler ()
		{
			if (cb_setDateProvider_Lio_sentry_SentryDateProvider_ is null)
				cb_setDateProvider_Lio_sentry_SentryDateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateProvider_Lio_sentry_SentryDateProvider_);
			return cb_setDateProvider_Lio_sentry_SentryDateProvider_;
		}

		static void n_SetDateProvider_Lio_sentry_SentryDateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateProvider)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! again only affects compiler analysis; a zero handle still produces null, which
			// is then assigned.
			global::Sentry.JavaSdk.ISentryDateProvider? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryDateProvider> (native_dateProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.DateProvider = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isDebug' and count(parameter)=0]"
		public unsafe virtual bool Debug {
			// "()Z" means no parameters and a boolean return; the Java getter is named isDebug.
			[Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				const string __id = "isDebug.()Z";
				// InvokeVirtualBooleanMethod converts the JNI boolean result to a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {
				const string __id = "setDebug.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value, so, as with the int setter, no cleanup is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The cast matches n_IsDebug, which takes the two handles and returns bool.
		/// </summary>
		static Delegate GetIsDebugHandler ()
		{
			if (cb_isDebug is null)
				cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
			return cb_isDebug;
		}

		static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Debug;
		}

		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z is null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a managed bool and goes straight to the Debug setter.
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool debug)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug = debug;
		}

		/// <summary>
		/// Static cache for the getDebugMetaLoader callback delegate; it stays null until
		/// GetGetDebugMetaLoaderHandler first runs.
		/// </summary>
		static Delegate? cb_getDebugMetaLoader;
		/// <summary>
		/// Builds the delegate for Java's getDebugMetaLoader on first use and returns the cached
		/// one afterward.
		/// </summary>
		static Delegate GetGetDebugMetaLoaderHandler ()
		{
			if (cb_getDebugMetaLoader is null)
				cb_getDebugMetaLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugMetaLoader);
			return cb_getDebugMetaLoader;
		}

		static IntPtr n_GetDebugMetaLoader (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.JavaSdk.SentryOptions? __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed DebugMetaLoader property and returns it to Java as a new local
			// reference, or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.DebugMetaLoader);
		}
	}
}
