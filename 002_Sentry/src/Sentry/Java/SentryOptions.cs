/*
 * Wraps a Java io.sentry.SentryOptions object so managed code can read and change its settings
 * through JNI, and so calls from Java can reach managed overrides of those settings. Each setting
 * pairs a public virtual property with a static n_ callback and a lazily cached delegate. The
 * property accessors look up a Java method in _members by a "name.signature" key and invoke it on
 * the wrapped object; the callbacks find the managed peer and route the call back into the
 * property. Objects and strings cross as JNI handles: returned local references are taken over,
 * and outgoing temporaries are released or kept alive until the call ends. ClientReportRecorder
 * and ContextTags have only getters.
 */
#pragma warning disable CS0649, CS0169, CA1416, CA1422

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Sentry.Java {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']"
	[global::Android.Runtime.Register ("io/sentry/SentryOptions", DoNotGenerateAcw=true)]
	internal partial class SentryOptions : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object held by the shared _members table, for code that needs
		/// the raw jclass rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table the accessors use, so
			// base-class JNI calls resolve against io/sentry/SentryOptions and its cached method
			// IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to; it is the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members as the peer of the Java class, which the base
			// class compares against the runtime type of this instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base class
		/// whether it takes ownership of javaReference or only borrows it.
		/// </summary>
		protected SentryOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter path, built on first request and then
		/// reused; the handler method that fills it is named in the Register attribute on the
		/// matching accessor.
		/// </summary>
		static Delegate? cb_isAttachServerName;
		static Delegate GetIsAttachServerNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAttachServerName so that a managed
			// exception raised inside it is handled by the runtime instead of unwinding through
			// native JNI frames.
			if (cb_isAttachServerName == null)
				cb_isAttachServerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttachServerName);
			return cb_isAttachServerName;
		}

		/// <summary>
		/// Entry point when Java calls isAttachServerName on an object whose managed peer derives
		/// from this class: jnienv is the calling thread's JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		static bool n_IsAttachServerName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; GetObject returns the
			// existing managed peer for that Java object, and the null-forgiving operator assumes
			// one is always found.
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to a managed override if one exists; without
			// an override the getter calls back into Java.
			return __this.AttachServerName;
		}

		static Delegate? cb_setAttachServerName_Z;
		static Delegate GetSetAttachServerName_ZHandler ()
		{
			if (cb_setAttachServerName_Z == null)
				cb_setAttachServerName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAttachServerName_Z);
			return cb_setAttachServerName_Z;
		}

		static void n_SetAttachServerName_Z (IntPtr jnienv, IntPtr native__this, bool attachServerName)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachServerName = attachServerName;
		}

		/// <summary>
		/// Reads and writes the Java flag through isAttachServerName and setAttachServerName; the
		/// value lives only on the Java side, nothing is cached here.
		/// </summary>
		public virtual unsafe bool AttachServerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isAttachServerName' and count(parameter)=0]"
			[Register ("isAttachServerName", "()Z", "GetIsAttachServerNameHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; "()Z" means no
				// parameters and a boolean result, and a typo here makes the method lookup fail at
				// runtime.
				const string __id = "isAttachServerName.()Z";
				

				// Passes null for the argument pointer because the method takes no parameters; the
				// boolean returns directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setAttachServerName' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAttachServerName", "(Z)V", "GetSetAttachServerName_ZHandler")]
			set {
				const string __id = "setAttachServerName.(Z)V";
				// One stack slot per Java parameter; stackalloc memory needs no freeing and lasts
				// only until the setter returns, which is long enough for the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The finally block is empty because a boolean argument holds no JNI reference
				// that would need releasing.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isAttachStacktrace;
		static Delegate GetIsAttachStacktraceHandler ()
		{
			if (cb_isAttachStacktrace == null)
				cb_isAttachStacktrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttachStacktrace);
			return cb_isAttachStacktrace;
		}

		/// <summary>
		/// Same path as n_IsAttachServerName: resolve the managed peer for the Java receiver, then
		/// return its AttachStacktrace value to Java.
		/// </summary>
		static bool n_IsAttachStacktrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttachStacktrace;
		}

		static Delegate? cb_setAttachStacktrace_Z;
		static Delegate GetSetAttachStacktrace_ZHandler ()
		{
			if (cb_setAttachStacktrace_Z == null)
				cb_setAttachStacktrace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAttachStacktrace_Z);
			return cb_setAttachStacktrace_Z;
		}

		/// <summary>
		/// Java-to-managed setter path: the JNI boolean arrives already converted to bool and is
		/// assigned through the virtual property, so an override sees it first.
		/// </summary>
		static void n_SetAttachStacktrace_Z (IntPtr jnienv, IntPtr native__this, bool attachStacktrace)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachStacktrace = attachStacktrace;
		}

		public virtual unsafe bool AttachStacktrace {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isAttachStacktrace' and count(parameter)=0]"
			[Register ("isAttachStacktrace", "()Z", "GetIsAttachStacktraceHandler")]
			get {
				const string __id = "isAttachStacktrace.()Z";
				
#pragma warning disable CA1422
					// Same pattern as AttachServerName: no arguments, boolean returned directly
					// from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setAttachStacktrace' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAttachStacktrace", "(Z)V", "GetSetAttachStacktrace_ZHandler")]
			set {
				const string __id = "setAttachStacktrace.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI jboolean for the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isAttachThreads;
		static Delegate GetIsAttachThreadsHandler ()
		{
			if (cb_isAttachThreads == null)
				cb_isAttachThreads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttachThreads);
			return cb_isAttachThreads;
		}

		/// <summary>
		/// Returns the managed AttachThreads value to a Java caller; because the property is
		/// virtual, an override decides the answer.
		/// </summary>
		static bool n_IsAttachThreads (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttachThreads;
		}

		static Delegate? cb_setAttachThreads_Z;
		static Delegate GetSetAttachThreads_ZHandler ()
		{
			if (cb_setAttachThreads_Z == null)
				cb_setAttachThreads_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAttachThreads_Z);
			return cb_setAttachThreads_Z;
		}

		static void n_SetAttachThreads_Z (IntPtr jnienv, IntPtr native__this, bool attachThreads)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachThreads = attachThreads;
		}

		public virtual unsafe bool AttachThreads {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='isAttachThreads' and count(parameter)=0]"
			[Register ("isAttachThreads", "()Z", "GetIsAttachThreadsHandler")]
			get {
				const string __id = "isAttachThreads.()Z";
				
#pragma warning disable CA1422
					// Reads the Java isAttachThreads result; the managed side keeps no copy, so
					// each read is a fresh JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setAttachThreads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAttachThreads", "(Z)V", "GetSetAttachThreads_ZHandler")]
			set {
				const string __id = "setAttachThreads.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Writes the flag on the Java object; a Java exception thrown by the setter
					// surfaces from this call as a managed exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getBeforeBreadcrumb;
		static Delegate GetGetBeforeBreadcrumbHandler ()
		{
			if (cb_getBeforeBreadcrumb == null)
				cb_getBeforeBreadcrumb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeBreadcrumb);
			return cb_getBeforeBreadcrumb;
		}

		/// <summary>
		/// Java-to-managed getter for the callback; the managed result must leave as a JNI handle
		/// rather than a managed object.
		/// </summary>
		static IntPtr n_GetBeforeBreadcrumb (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for JNI to return to Java; a null
			// callback becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.BeforeBreadcrumb);
		}

		static Delegate? cb_setBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_;
		static Delegate GetSetBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_Handler ()
		{
			if (cb_setBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_ == null)
				cb_setBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_);
			return cb_setBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_;
		}

		/// <summary>
		/// Called when Java sets the breadcrumb callback on an object with a managed peer; both
		/// incoming handles stay owned by the JNI caller.
		/// </summary>
		static void n_SetBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeBreadcrumb)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a managed wrapper implementing the callback interface for the
			// Java object; a zero handle gives null, so clearing the callback from Java also
			// works.
			global::Sentry.Java.SentryOptions.IBeforeBreadcrumbCallback? beforeBreadcrumb = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IBeforeBreadcrumbCallback> (native_beforeBreadcrumb, JniHandleOwnership.DoNotTransfer);
			__this.BeforeBreadcrumb = beforeBreadcrumb;
		}

		/// <summary>
		/// The callback object lives on the Java side: the getter returns a managed view of
		/// whatever Java currently holds, so two reads may return different wrapper instances for
		/// the same Java object.
		/// </summary>
		public virtual unsafe global::Sentry.Java.SentryOptions.IBeforeBreadcrumbCallback? BeforeBreadcrumb {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBeforeBreadcrumb' and count(parameter)=0]"
			[Register ("getBeforeBreadcrumb", "()Lio/sentry/SentryOptions$BeforeBreadcrumbCallback;", "GetGetBeforeBreadcrumbHandler")]
			get {
				const string __id = "getBeforeBreadcrumb.()Lio/sentry/SentryOptions$BeforeBreadcrumbCallback;";
				
#pragma warning disable CA1422
					// InvokeVirtualObjectMethod returns a JniObjectReference holding a new local
					// reference created by the call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take ownership of that local reference and
				// release it, so repeated reads do not fill the JNI local reference table; a null
				// Java result gives a null callback.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IBeforeBreadcrumbCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeBreadcrumbCallback']]"
			[Register ("setBeforeBreadcrumb", "(Lio/sentry/SentryOptions$BeforeBreadcrumbCallback;)V", "GetSetBeforeBreadcrumb_Lio_sentry_SentryOptions_BeforeBreadcrumbCallback_Handler")]
			set {
				const string __id = "setBeforeBreadcrumb.(Lio/sentry/SentryOptions$BeforeBreadcrumbCallback;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, which Java receives as null; otherwise the value is
				// cast to Java.Lang.Object to read its handle, so an implementation that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so garbage
					// collection cannot release the handle it passed while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getBeforeSend;
		static Delegate GetGetBeforeSendHandler ()
		{
			if (cb_getBeforeSend == null)
				cb_getBeforeSend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeSend);
			return cb_getBeforeSend;
		}

		/// <summary>
		/// Java-to-managed getter for the send callback, following the same conversion as
		/// n_GetBeforeBreadcrumb.
		/// </summary>
		static IntPtr n_GetBeforeSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeforeSend);
		}

		static Delegate? cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_;
		static Delegate GetSetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_Handler ()
		{
			if (cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ == null)
				cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_);
			return cb_setBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_;
		}

		static void n_SetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeSend)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sentry.Java.SentryOptions.IBeforeSendCallback? beforeSend = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IBeforeSendCallback> (native_beforeSend, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override sees the value before,
			// or instead of, the Java setter.
			__this.BeforeSend = beforeSend;
		}

		/// <summary>
		/// Same handle rules as BeforeBreadcrumb: a local reference is taken over on read, and the
		/// wrapper is kept alive across the call on write.
		/// </summary>
		public virtual unsafe global::Sentry.Java.SentryOptions.IBeforeSendCallback? BeforeSend {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getBeforeSend' and count(parameter)=0]"
			[Register ("getBeforeSend", "()Lio/sentry/SentryOptions$BeforeSendCallback;", "GetGetBeforeSendHandler")]
			get {
				const string __id = "getBeforeSend.()Lio/sentry/SentryOptions$BeforeSendCallback;";
				
#pragma warning disable CA1422
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java yields null rather than an exception, so an unset
				// callback reads as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions.IBeforeSendCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setBeforeSend' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions.BeforeSendCallback']]"
			[Register ("setBeforeSend", "(Lio/sentry/SentryOptions$BeforeSendCallback;)V", "GetSetBeforeSend_Lio_sentry_SentryOptions_BeforeSendCallback_Handler")]
			set {
				const string __id = "setBeforeSend.(Lio/sentry/SentryOptions$BeforeSendCallback;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing global handle of the wrapper directly; no local reference is
				// created, so the finally block has nothing to delete and only keeps value alive.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCacheDirPath;
		static Delegate GetGetCacheDirPathHandler ()
		{
			if (cb_getCacheDirPath == null)
				cb_getCacheDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDirPath);
			return cb_getCacheDirPath;
		}

		/// <summary>
		/// Java-to-managed getter for the directory path; strings have no managed peer, so the
		/// value is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetCacheDirPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a java.lang.String local reference from the managed string; null
			// becomes IntPtr.Zero and reaches Java as null.
			return JNIEnv.NewString (__this.CacheDirPath);
		}

		static Delegate? cb_setCacheDirPath_Ljava_lang_String_;
		static Delegate GetSetCacheDirPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheDirPath_Ljava_lang_String_ == null)
				cb_setCacheDirPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCacheDirPath_Ljava_lang_String_);
			return cb_setCacheDirPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with a string handle still owned by the JNI caller.
		/// </summary>
		static void n_SetCacheDirPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheDirPath)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string without releasing the
			// handle; a zero handle yields null.
			string? cacheDirPath = JNIEnv.GetString (native_cacheDirPath, JniHandleOwnership.DoNotTransfer);
			__this.CacheDirPath = cacheDirPath;
		}

		/// <summary>
		/// Path string stored on the Java object; every read copies it into a new managed string,
		/// and every write copies it into a new Java string.
		/// </summary>
		public virtual unsafe string? CacheDirPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getCacheDirPath' and count(parameter)=0]"
			[Register ("getCacheDirPath", "()Ljava/lang/String;", "GetGetCacheDirPathHandler")]
			get {
				const string __id = "getCacheDirPath.()Ljava/lang/String;";
				
#pragma warning disable CA1422
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String and releases the local
				// reference because of TransferLocalRef; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setCacheDirPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCacheDirPath", "(Ljava/lang/String;)V", "GetSetCacheDirPath_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string before the call; if value is null this is IntPtr.Zero
				// and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setCacheDirPath.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference even if the Java setter throws,
					// because each unreleased local reference holds a slot in the JNI local
					// reference table until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getClientReportRecorder;
		static Delegate GetGetClientReportRecorderHandler ()
		{
			if (cb_getClientReportRecorder == null)
				cb_getClientReportRecorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientReportRecorder);
			return cb_getClientReportRecorder;
		}

		/// <summary>
		/// Java-to-managed getter; with no setter on this property, this is the only callback path
		/// for the recorder.
		/// </summary>
		static IntPtr n_GetClientReportRecorder (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClientReportRecorder);
		}

		/// <summary>
		/// Read-only view of the recorder object the Java options hold; there is no setter, so it
		/// cannot be replaced from managed code through this wrapper.
		/// </summary>
		public virtual unsafe global::Sentry.Java.ClientReport.IClientReportRecorder? ClientReportRecorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getClientReportRecorder' and count(parameter)=0]"
			[Register ("getClientReportRecorder", "()Lio/sentry/clientreport/IClientReportRecorder;", "GetGetClientReportRecorderHandler")]
			get {
				const string __id = "getClientReportRecorder.()Lio/sentry/clientreport/IClientReportRecorder;";
				
#pragma warning disable CA1422
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object in the managed IClientReportRecorder interface and
				// takes over its local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.ClientReport.IClientReportRecorder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1422
			}
		}

		static Delegate? cb_getConnectionTimeoutMillis;
		static Delegate GetGetConnectionTimeoutMillisHandler ()
		{
			if (cb_getConnectionTimeoutMillis == null)
				cb_getConnectionTimeoutMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionTimeoutMillis);
			return cb_getConnectionTimeoutMillis;
		}

		/// <summary>
		/// Returns the managed value to Java unchanged; int maps directly to JNI jint, so no
		/// conversion or reference handling is needed.
		/// </summary>
		static int n_GetConnectionTimeoutMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionTimeoutMillis;
		}

		static Delegate? cb_setConnectionTimeoutMillis_I;
		static Delegate GetSetConnectionTimeoutMillis_IHandler ()
		{
			if (cb_setConnectionTimeoutMillis_I == null)
				cb_setConnectionTimeoutMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeoutMillis_I);
			return cb_setConnectionTimeoutMillis_I;
		}

		/// <summary>
		/// Java-to-managed setter; the int arrives already converted and is passed on through the
		/// virtual property.
		/// </summary>
		static void n_SetConnectionTimeoutMillis_I (IntPtr jnienv, IntPtr native__this, int connectionTimeoutMillis)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionTimeoutMillis = connectionTimeoutMillis;
		}

		/// <summary>
		/// Integer setting stored on the Java object; managed code does no range check, so zero or
		/// negative values go to Java unchanged and Java decides how to handle them.
		/// </summary>
		public virtual unsafe int ConnectionTimeoutMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getConnectionTimeoutMillis' and count(parameter)=0]"
			[Register ("getConnectionTimeoutMillis", "()I", "GetGetConnectionTimeoutMillisHandler")]
			get {
				const string __id = "getConnectionTimeoutMillis.()I";
				
#pragma warning disable CA1422
					// "()I" in the key selects the Java method with no parameters that returns
					// int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
#pragma warning restore CA1422
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='setConnectionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionTimeoutMillis", "(I)V", "GetSetConnectionTimeoutMillis_IHandler")]
			set {
				const string __id = "setConnectionTimeoutMillis.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single argument slot as a JNI jint; nothing needs
				// releasing, so the finally block is empty.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getContextTags;
		static Delegate GetGetContextTagsHandler ()
		{
			if (cb_getContextTags == null)
				cb_getContextTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextTags);
			return cb_getContextTags;
		}

		/// <summary>
		/// Java-to-managed getter for the tag list; the managed list has to become a java.util.List
		/// handle before returning.
		/// </summary>
		static IntPtr n_GetContextTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.SentryOptions __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference for the JNI return; a null list gives IntPtr.Zero.
			return JavaList<string>.ToLocalJniHandle (__this.ContextTags);
		}

		/// <summary>
		/// Read-only property whose list comes from Java; the element type is nullable string
		/// because Java lists may hold null entries.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?>? ContextTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryOptions']/method[@name='getContextTags' and count(parameter)=0]"
			[Register ("getContextTags", "()Ljava/util/List;", "GetGetContextTagsHandler")]
			get {
				const string __id = "getContextTags.()Ljava/util/List;";
				
#pragma warning disable CA1422
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List in a managed IList and takes
				// over the local reference; element access then goes through JNI, and a null Java
				// list gives null.
				return JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1422
			}
		}
	}
}
