/*
 * Exposes the Java class io/sentry/SentryMaskingOptions to .NET as an abstract managed peer, so
 * managed code can read and change which view classes are masked or unmasked and can switch
 * masking of all images or all text. Each Java member is bound in two directions. A managed
 * virtual property or method calls into Java through the shared static _members table, using a
 * "name.signature" string. A static n_ callback, built lazily by its Get...Handler method, is the
 * Java-side entry point named in the member's Register attribute. Each callback finds the managed
 * peer for the native handle, converts the JNI arguments, calls the virtual member and converts
 * the result back.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Sentry.JavaSdk {

	// The base class which describe how masking should be done
	// <java-name>io/sentry/SentryMaskingOptions</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryMaskingOptions", DoNotGenerateAcw=true)]
	internal abstract class SentryMaskingOptions : global::Java.Lang.Object {

		// Field
		[global::Android.Runtime.RegisterAttribute ("ANDROIDX_MEDIA_VIEW_CLASS_NAME")]
		public const string AndroidxMediaViewClassName = "androidx.media3.ui.PlayerView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("CAMERAX_PREVIEW_VIEW_CLASS_NAME")]
		public const string CameraxPreviewViewClassName = "androidx.camera.view.PreviewView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("EXOPLAYER_CLASS_NAME")]
		public const string ExoplayerClassName = "com.google.android.exoplayer2.ui.PlayerView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("EXOPLAYER_STYLED_CLASS_NAME")]
		public const string ExoplayerStyledClassName = "com.google.android.exoplayer2.ui.StyledPlayerView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("IMAGE_VIEW_CLASS_NAME")]
		public const string ImageViewClassName = "android.widget.ImageView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("TEXT_VIEW_CLASS_NAME")]
		public const string TextViewClassName = "android.widget.TextView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("VIDEO_VIEW_CLASS_NAME")]
		public const string VideoViewClassName = "android.widget.VideoView";
		// Field
		[global::Android.Runtime.RegisterAttribute ("WEB_VIEW_CLASS_NAME")]
		public const string WebViewClassName = "android.webkit.WebView";
		/// <summary>
		/// The single JNI peer table for io/sentry/SentryMaskingOptions. Every call in this class
		/// resolves its Java method through it by a "name.signature" string such as
		/// "getMaskViewClasses.()Ljava/util/Set;", so a mistyped signature only fails when that
		/// call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryMaskingOptions", typeof (SentryMaskingOptions));

		/// <summary>
		/// The raw JNI class handle for the bound Java class. It comes from the same _members
		/// lookup as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members, so the Java.Lang.Object base resolves Java members
		/// against io/sentry/SentryMaskingOptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this peer takes over the JNI reference it is given.
		/// </summary>
		protected SentryMaskingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/constructor[@name='SentryMaskingOptions' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SentryMaskingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so a second one must not
			// be created. Otherwise a new Java instance is built through the no-argument
			// constructor "()V".
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the base type, so creation is keyed to the actual
			// managed subclass being constructed.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs. TransferLocalRef makes this
			// peer own the new local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after the peer and the Java object are linked, so
			// callbacks made during construction can find this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and then reused. Keeping it in a
		/// static field holds the delegate alive while native code can still call it.
		/// </summary>
		static Delegate? cb_getMaskViewClasses_GetMaskViewClasses_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the MaskViewClasses getter's Register attribute. It builds the
		/// delegate for n_GetMaskViewClasses only once.
		/// </summary>
		static Delegate GetGetMaskViewClassesHandler ()
		{
			if (cb_getMaskViewClasses_GetMaskViewClasses_Ljava_util_Set_ is null)
				cb_getMaskViewClasses_GetMaskViewClasses_Ljava_util_Set_ = new _JniMarshal_PP_L (n_GetMaskViewClasses);
			return cb_getMaskViewClasses_GetMaskViewClasses_Ljava_util_Set_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaskViewClasses (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime refuses to enter the marshal method, a null handle goes back to Java
			// and no managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			try {
				// DoNotTransfer leaves ownership of native__this with the caller. The lookup
				// returns the managed peer for that Java object.
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a subclass override is honoured. The managed
				// collection is then turned into a local Java Set handle for the caller.
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.MaskViewClasses);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding across the JNI
				// boundary, and Java receives a null handle.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path, success or exception, to balance BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getMaskViewContainerClass callback, created on first use.
		/// </summary>
		static Delegate? cb_getMaskViewContainerClass_GetMaskViewContainerClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the MaskViewContainerClass getter's Register attribute.
		/// </summary>
		static Delegate GetGetMaskViewContainerClassHandler ()
		{
			if (cb_getMaskViewContainerClass_GetMaskViewContainerClass_Ljava_lang_String_ is null)
				cb_getMaskViewContainerClass_GetMaskViewContainerClass_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMaskViewContainerClass);
			return cb_getMaskViewContainerClass_GetMaskViewContainerClass_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaskViewContainerClass (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null handle without running managed code when marshalling cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string local reference from the managed value. That reference
				// is the return value handed to Java.
				return global::Android.Runtime.JNIEnv.NewString (__this.MaskViewContainerClass);
			} catch (global::System.Exception __e) {
				// Reports the failure to the runtime and returns a null handle to the Java caller.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMaskViewContainerClass callback.
		/// </summary>
		static Delegate? cb_setMaskViewContainerClass_SetMaskViewContainerClass_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the MaskViewContainerClass setter's Register attribute.
		/// </summary>
		static Delegate GetSetMaskViewContainerClass_Ljava_lang_String_Handler ()
		{
			if (cb_setMaskViewContainerClass_SetMaskViewContainerClass_Ljava_lang_String__V is null)
				cb_setMaskViewContainerClass_SetMaskViewContainerClass_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetMaskViewContainerClass_Ljava_lang_String_);
			return cb_setMaskViewContainerClass_SetMaskViewContainerClass_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaskViewContainerClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_containerClass)
		{
			// Nothing is assigned if marshalling cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string argument into a .NET string. DoNotTransfer leaves the
				// argument reference owned by the caller.
				string? containerClass = global::Android.Runtime.JNIEnv.GetString (native_containerClass, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property setter, so an override in a managed subclass
				// receives the value.
				__this.MaskViewContainerClass = containerClass!;
			} catch (global::System.Exception __e) {
				// A failure in the setter is reported to the runtime and not thrown back into
				// Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view. It calls Java getMaskViewClasses on every read. Entries are added
		/// through AddMaskViewClass.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? MaskViewClasses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='getMaskViewClasses' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaskViewClasses", "()Ljava/util/Set;", "GetGetMaskViewClassesHandler")]
			get {
				// TransferLocalRef gives the returned local reference to the JavaSet wrapper, so
				// it is not released here.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskViewClasses.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The container class name is stored on the Java side. Each get and set is a JNI call, not
		/// a cached field.
		/// </summary>
		public virtual unsafe string? MaskViewContainerClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='getMaskViewContainerClass' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getMaskViewContainerClass", "()Ljava/lang/String;", "GetGetMaskViewContainerClassHandler")]
			get {
				// Converts the returned Java string to a .NET string. TransferLocalRef lets the
				// conversion release the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskViewContainerClass.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setMaskViewContainerClass", "(Ljava/lang/String;)V", "GetSetMaskViewContainerClass_Ljava_lang_String_Handler")]
			set {
				// A Java string is made for the value. The local reference it creates must be
				// deleted in the finally block below.
				var native_containerClass = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot on the stack. It is valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_containerClass);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaskViewContainerClass.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string even when the Java call throws, so
					// repeated sets do not pile up local references on this thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_containerClass);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUnmaskViewClasses callback.
		/// </summary>
		static Delegate? cb_getUnmaskViewClasses_GetUnmaskViewClasses_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the UnmaskViewClasses getter's Register attribute.
		/// </summary>
		static Delegate GetGetUnmaskViewClassesHandler ()
		{
			if (cb_getUnmaskViewClasses_GetUnmaskViewClasses_Ljava_util_Set_ is null)
				cb_getUnmaskViewClasses_GetUnmaskViewClasses_Ljava_util_Set_ = new _JniMarshal_PP_L (n_GetUnmaskViewClasses);
			return cb_getUnmaskViewClasses_GetUnmaskViewClasses_Ljava_util_Set_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUnmaskViewClasses (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null handle when marshalling cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses the virtual UnmaskViewClasses property and returns it to Java as a local
				// Set handle.
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.UnmaskViewClasses);
			} catch (global::System.Exception __e) {
				// Reports the exception and returns a null handle to Java.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java unmask set, fetched on every read. Entries are added through
		/// AddUnmaskViewClass.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? UnmaskViewClasses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='getUnmaskViewClasses' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getUnmaskViewClasses", "()Ljava/util/Set;", "GetGetUnmaskViewClassesHandler")]
			get {
				// The wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnmaskViewClasses.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUnmaskViewContainerClass callback.
		/// </summary>
		static Delegate? cb_getUnmaskViewContainerClass_GetUnmaskViewContainerClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the UnmaskViewContainerClass getter's Register attribute.
		/// </summary>
		static Delegate GetGetUnmaskViewContainerClassHandler ()
		{
			if (cb_getUnmaskViewContainerClass_GetUnmaskViewContainerClass_Ljava_lang_String_ is null)
				cb_getUnmaskViewContainerClass_GetUnmaskViewContainerClass_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUnmaskViewContainerClass);
			return cb_getUnmaskViewContainerClass_GetUnmaskViewContainerClass_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUnmaskViewContainerClass (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default (IntPtr);
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed value to Java as a new local string reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.UnmaskViewContainerClass);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setUnmaskViewContainerClass callback.
		/// </summary>
		static Delegate? cb_setUnmaskViewContainerClass_SetUnmaskViewContainerClass_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the UnmaskViewContainerClass setter's Register attribute.
		/// </summary>
		static Delegate GetSetUnmaskViewContainerClass_Ljava_lang_String_Handler ()
		{
			if (cb_setUnmaskViewContainerClass_SetUnmaskViewContainerClass_Ljava_lang_String__V is null)
				cb_setUnmaskViewContainerClass_SetUnmaskViewContainerClass_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetUnmaskViewContainerClass_Ljava_lang_String_);
			return cb_setUnmaskViewContainerClass_SetUnmaskViewContainerClass_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUnmaskViewContainerClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_containerClass)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument. The Java caller keeps its reference.
				string? containerClass = global::Android.Runtime.JNIEnv.GetString (native_containerClass, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter so a managed override sees the value.
				__this.UnmaskViewContainerClass = containerClass!;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as MaskViewContainerClass, bound to the Java unmask getter and setter.
		/// </summary>
		public virtual unsafe string? UnmaskViewContainerClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='getUnmaskViewContainerClass' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getUnmaskViewContainerClass", "()Ljava/lang/String;", "GetGetUnmaskViewContainerClassHandler")]
			get {
				// TransferLocalRef lets the string conversion free the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnmaskViewContainerClass.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setUnmaskViewContainerClass", "(Ljava/lang/String;)V", "GetSetUnmaskViewContainerClass_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string, released in the finally block.
				var native_containerClass = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_containerClass);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnmaskViewContainerClass.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_containerClass);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addMaskViewClass callback.
		/// </summary>
		static Delegate? cb_addMaskViewClass_AddMaskViewClass_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in AddMaskViewClass's Register attribute.
		/// </summary>
		static Delegate GetAddMaskViewClass_Ljava_lang_String_Handler ()
		{
			if (cb_addMaskViewClass_AddMaskViewClass_Ljava_lang_String__V is null)
				cb_addMaskViewClass_AddMaskViewClass_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_AddMaskViewClass_Ljava_lang_String_);
			return cb_addMaskViewClass_AddMaskViewClass_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddMaskViewClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the class name argument without taking ownership of its reference.
				string? className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a subclass override runs. Without an override, the
				// call goes straight back to Java addMaskViewClass.
				__this.AddMaskViewClass (className!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='addMaskViewClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("addMaskViewClass", "(Ljava/lang/String;)V", "GetAddMaskViewClass_Ljava_lang_String_Handler")]
		public virtual unsafe void AddMaskViewClass (string? className)
		{
			// Java string for the class name. It is deleted after the call whatever the outcome.
			var native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// Adds the name on the Java side. The managed MaskViewClasses view then reads it
				// from there.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMaskViewClass.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for the addUnmaskViewClass callback.
		/// </summary>
		static Delegate? cb_addUnmaskViewClass_AddUnmaskViewClass_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in AddUnmaskViewClass's Register attribute.
		/// </summary>
		static Delegate GetAddUnmaskViewClass_Ljava_lang_String_Handler ()
		{
			if (cb_addUnmaskViewClass_AddUnmaskViewClass_Ljava_lang_String__V is null)
				cb_addUnmaskViewClass_AddUnmaskViewClass_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_AddUnmaskViewClass_Ljava_lang_String_);
			return cb_addUnmaskViewClass_AddUnmaskViewClass_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddUnmaskViewClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual managed method, which may be overridden.
				__this.AddUnmaskViewClass (className!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='addUnmaskViewClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("addUnmaskViewClass", "(Ljava/lang/String;)V", "GetAddUnmaskViewClass_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUnmaskViewClass (string? className)
		{
			// The temporary Java string is released in the finally block below.
			var native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// Adds the name to the Java unmask set read by UnmaskViewClasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUnmaskViewClass.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for the setMaskAllImages callback.
		/// </summary>
		static Delegate? cb_setMaskAllImages_SetMaskAllImages_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in SetMaskAllImages's Register attribute.
		/// </summary>
		static Delegate GetSetMaskAllImages_ZHandler ()
		{
			if (cb_setMaskAllImages_SetMaskAllImages_Z_V is null)
				cb_setMaskAllImages_SetMaskAllImages_Z_V = new _JniMarshal_PPB_V (n_SetMaskAllImages_Z);
			return cb_setMaskAllImages_SetMaskAllImages_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaskAllImages_Z (IntPtr jnienv, IntPtr native__this, sbyte native_maskAllImages)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a signed byte, and any nonzero value counts as true.
				// For example, 1 gives true and 0 gives false.
				bool maskAllImages = native_maskAllImages != 0;
				// Calls the virtual method so a managed override receives the flag.
				__this.SetMaskAllImages (maskAllImages);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='setMaskAllImages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setMaskAllImages", "(Z)V", "GetSetMaskAllImages_ZHandler")]
		public virtual unsafe void SetMaskAllImages (bool maskAllImages)
		{
			// A single stack slot is enough because the Java method takes one boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maskAllImages);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaskAllImages.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setMaskAllText callback.
		/// </summary>
		static Delegate? cb_setMaskAllText_SetMaskAllText_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in SetMaskAllText's Register attribute.
		/// </summary>
		static Delegate GetSetMaskAllText_ZHandler ()
		{
			if (cb_setMaskAllText_SetMaskAllText_Z_V is null)
				cb_setMaskAllText_SetMaskAllText_Z_V = new _JniMarshal_PPB_V (n_SetMaskAllText_Z);
			return cb_setMaskAllText_SetMaskAllText_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaskAllText_Z (IntPtr jnienv, IntPtr native__this, sbyte native_maskAllText)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The byte is converted to bool the same way as for images, with nonzero meaning
				// true.
				bool maskAllText = native_maskAllText != 0;
				__this.SetMaskAllText (maskAllText);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='setMaskAllText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setMaskAllText", "(Z)V", "GetSetMaskAllText_ZHandler")]
		public virtual unsafe void SetMaskAllText (bool maskAllText)
		{
			// The flag is passed as a single argument slot. There is no object reference to
			// release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maskAllText);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaskAllText.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the trackCustomMasking callback.
		/// </summary>
		static Delegate? cb_trackCustomMasking_TrackCustomMasking_V;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in TrackCustomMasking's Register attribute.
		/// </summary>
		static Delegate GetTrackCustomMaskingHandler ()
		{
			if (cb_trackCustomMasking_TrackCustomMasking_V is null)
				cb_trackCustomMasking_TrackCustomMasking_V = new _JniMarshal_PP_V (n_TrackCustomMasking);
			return cb_trackCustomMasking_TrackCustomMasking_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TrackCustomMasking (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryMaskingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// TrackCustomMasking is abstract, so this always reaches a managed subclass's
				// implementation. For a plain Java object, that is the invoker type.
				__this.TrackCustomMasking ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryMaskingOptions']/method[@name='trackCustomMasking' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("trackCustomMasking", "()V", "GetTrackCustomMaskingHandler")]
		public abstract void TrackCustomMasking ();
	}
}
