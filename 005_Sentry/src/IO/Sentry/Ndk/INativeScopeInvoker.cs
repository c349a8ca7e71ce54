/*
 * Lets managed code and Java code call each other through the Java interface
 * io/sentry/ndk/INativeScope, whose void methods take strings or a byte array. Each public method
 * turns its managed arguments into JNI local references and packs them into a stack-allocated
 * argument block. It then invokes the Java method by name and descriptor through the shared static
 * JniPeerMembers and releases the references in a finally block. The other direction runs through
 * the static n_ methods: the Register attributes on INativeScope name the Get...Handler methods,
 * which build and cache one delegate per Java method. When Java calls in, the n_ method resolves
 * the managed peer, converts the JNI arguments and calls the interface method. Nothing is returned
 * across the boundary, but the byte array of addAttachmentBytes is copied back after the call in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CA1717, CA1719

namespace IO.Sentry.Ndk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']"
	[global::Android.Runtime.Register ("io/sentry/ndk/INativeScope", DoNotGenerateAcw=true)]
	internal class INativeScopeInvoker : global::Java.Lang.Object, global::IO.Sentry.Ndk.INativeScope {
		/// <summary>
		/// One member table for the Java type io/sentry/ndk/INativeScope, shared by every instance.
		/// Every Invoke call and the three overridden properties below read from it, so the type
		/// string must match the Java interface exactly or method lookups cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members_io_sentry_ndk_INativeScope = new XAPeerMembers ("io/sentry/ndk/INativeScope", typeof (INativeScopeInvoker));

		/// <summary>
		/// Handle of the Java interface class, taken from the shared table; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_ndk_INativeScope.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. It hands the shared interface table to
		/// the Java.Lang.Object base instead of a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_ndk_INativeScope; }
		}

		/// <summary>
		/// Both threshold overrides report the interface rather than this wrapper class, as the
		/// Java class handle here and as the managed peer type below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_ndk_INativeScope.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table for this Java interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_ndk_INativeScope.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this wrapper takes over
		/// the passed JNI reference or leaves it with the caller. No other setup is needed because
		/// all state here is static.
		/// </summary>
		public INativeScopeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Cached delegate for the Java-to-managed addAttachment callback. It stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_addAttachment_AddAttachment_Ljava_lang_String__V;
		#pragma warning disable 0169
		/// <summary>
		/// Named by string in INativeScope's Register attribute for addAttachment, together with
		/// this class and assembly. Renaming the method, the class or the assembly breaks that
		/// lookup.
		/// </summary>
		static Delegate GetAddAttachment_Ljava_lang_String_Handler ()
		{
			// Built on the first request and reused afterwards; the static field also keeps the
			// delegate reachable for as long as Java may call it.
			if (cb_addAttachment_AddAttachment_Ljava_lang_String__V == null)
				cb_addAttachment_AddAttachment_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_AddAttachment_Ljava_lang_String_);
			return cb_addAttachment_AddAttachment_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI. jnienv is the calling thread's environment,
		/// native__this is the Java object receiving the call, and native_p0 is the string
		/// argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddAttachment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the runtime cannot enter the marshal method, this returns at once, without
			// calling managed code and without running the finally below, since the try has not
			// begun.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// the JNI reference owned by the Java caller's frame.
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed one without taking over its local
				// reference.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddAttachment (p0);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime here rather than unwinding through
				// the native JNI frames.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				// Pairs with the successful BeginMarshalMethod on every path, whether the call
				// returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: a caller holding this wrapper reaches the Java implementation
		/// of addAttachment.
		/// </summary>
		public unsafe void AddAttachment (string? p0)
		{
			// Creates a JNI local reference to a new Java string. The finally below is the only
			// place that deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack rather than the
				// heap. The slot count must equal the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name and its JNI descriptor joined by a dot. Because
				// the interface method is abstract in Java, the call runs whatever implementation
				// the wrapped object's class provides.
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("addAttachment.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references on the thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for addAttachmentBytes callbacks; the handler below fills it on first
		/// use.
		/// </summary>
		static Delegate cb_addAttachmentBytes_AddAttachmentBytes_arrayBLjava_lang_String__V;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the addAttachmentBytes Register attribute. Its delegate takes
		/// two pointer arguments after the environment and the receiver.
		/// </summary>
		static Delegate GetAddAttachmentBytes_arrayBLjava_lang_String_Handler ()
		{
			if (cb_addAttachmentBytes_AddAttachmentBytes_arrayBLjava_lang_String__V == null)
				cb_addAttachmentBytes_AddAttachmentBytes_arrayBLjava_lang_String__V = new _JniMarshal_PPLL_V (n_AddAttachmentBytes_arrayBLjava_lang_String_);
			return cb_addAttachmentBytes_AddAttachmentBytes_arrayBLjava_lang_String__V;
		}

		/// <summary>
		/// Receives a Java byte array and a Java string. The array is copied into managed memory
		/// before the call and written back after it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddAttachmentBytes_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's contents into a new managed byte array, typed
				// by typeof(byte). The result may be null, which the check below allows for.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The implementation sees a managed copy, not the Java array itself, so any writes
				// it makes affect only p0 until the copy-back.
				__this.AddAttachmentBytes (p0, p1);
				// Writes the managed array back into the Java array so that changes made by the
				// implementation reach the Java caller. For example, if the implementation sets
				// element 0 of a 3-byte array to 9, the Java array's element 0 becomes 9 as well.
				// This step is skipped when there is no array.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes a copy of p0 to Java and copies the Java array's contents back into p0
		/// afterwards, so Java-side writes show up in the caller's array.
		/// </summary>
		public unsafe void AddAttachmentBytes (byte[]? p0, string? p1)
		{
			// NewArray builds a Java byte array holding p0's contents and returns it as a local
			// reference. The string reference is created next, in the same way as in the other
			// methods.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots, array first and string second, in the order of
				// ([BLjava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("addAttachmentBytes.([BLjava/lang/String;)V", this, __args);
			} finally {
				// Only a non-null p0 gets the copy-back and the release of the array reference.
				// The string reference below is released in every case.
				if (p0 != null) {
					// Copies from the Java array into p0 before that reference is deleted on the
					// next line, since the copy reads through it. Swapping these two lines would
					// read a deleted reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Marks p0 as reachable up to this point, covering the whole Java call and the
				// copy-back.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-string addBreadcrumb callback.
		/// </summary>
		static Delegate cb_addBreadcrumb_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the addBreadcrumb Register attribute. Its delegate type has six
		/// pointer arguments after the environment and the receiver.
		/// </summary>
		static Delegate GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBreadcrumb_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_addBreadcrumb_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLLLLLL_V (n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBreadcrumb_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// The six JNI strings arrive in Java parameter order and are converted one by one. Keeping
		/// p0 through p5 in that order is what puts each value in the right interface parameter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.AddBreadcrumb (p0, p1, p2, p3, p4, p5);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// For six strings the method creates six local references, fills six argument slots and
		/// deletes six references, and each __args index matches the parameter with the same
		/// number.
		/// </summary>
		public unsafe void AddBreadcrumb (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The descriptor lists six Ljava/lang/String; entries and V for void, matching the
				// six filled slots.
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("addBreadcrumb.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases every reference created above, whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for clearAttachments. Its delegate carries only the environment and the
		/// receiver.
		/// </summary>
		static Delegate cb_clearAttachments_ClearAttachments_V;
		#pragma warning disable 0169
		static Delegate GetClearAttachmentsHandler ()
		{
			if (cb_clearAttachments_ClearAttachments_V == null)
				cb_clearAttachments_ClearAttachments_V = new _JniMarshal_PP_V (n_ClearAttachments);
			return cb_clearAttachments_ClearAttachments_V;
		}

		/// <summary>
		/// There are no Java parameters, so only the environment and the Java receiver arrive here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				// The only work once the peer is resolved; there is nothing to convert and nothing
				// to copy back.
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearAttachments ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// With no arguments, a null argument pointer is passed and there are no local references
		/// to release.
		/// </summary>
		public unsafe void ClearAttachments ()
		{
			_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("clearAttachments.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for removeExtra callbacks.
		/// </summary>
		static Delegate cb_removeExtra_RemoveExtra_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtra_RemoveExtra_Ljava_lang_String__V == null)
				cb_removeExtra_RemoveExtra_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_RemoveExtra_Ljava_lang_String_);
			return cb_removeExtra_RemoveExtra_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same one-string pattern as n_AddAttachment_Ljava_lang_String_, ending in RemoveExtra.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveExtra (p0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Sends one string to Java's removeExtra. The local reference lives only for the duration
		/// of the call.
		/// </summary>
		public unsafe void RemoveExtra (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("removeExtra.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeTag callbacks.
		/// </summary>
		static Delegate cb_removeTag_RemoveTag_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_RemoveTag_Ljava_lang_String__V == null)
				cb_removeTag_RemoveTag_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_RemoveTag_Ljava_lang_String__V;
		}

		/// <summary>
		/// One-string callback: the Java string is converted and passed to RemoveTag.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveTag (p0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as RemoveExtra, keyed on removeTag and its descriptor.
		/// </summary>
		public unsafe void RemoveTag (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("removeTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeUser, which takes no arguments.
		/// </summary>
		static Delegate cb_removeUser_RemoveUser_V;
		#pragma warning disable 0169
		static Delegate GetRemoveUserHandler ()
		{
			if (cb_removeUser_RemoveUser_V == null)
				cb_removeUser_RemoveUser_V = new _JniMarshal_PP_V (n_RemoveUser);
			return cb_removeUser_RemoveUser_V;
		}

		/// <summary>
		/// Only the peer lookup and the call are needed, as in n_ClearAttachments.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveUser ();
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Argument-free call, so null is passed in place of an argument block.
		/// </summary>
		public unsafe void RemoveUser ()
		{
			_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("removeUser.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setEnvironment callbacks.
		/// </summary>
		static Delegate cb_setEnvironment_SetEnvironment_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetEnvironment_Ljava_lang_String_Handler ()
		{
			if (cb_setEnvironment_SetEnvironment_Ljava_lang_String__V == null)
				cb_setEnvironment_SetEnvironment_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetEnvironment_Ljava_lang_String_);
			return cb_setEnvironment_SetEnvironment_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the single Java string and forwards it to SetEnvironment.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnvironment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetEnvironment (p0);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// One string in, one local reference created and released around the Java call.
		/// </summary>
		public unsafe void SetEnvironment (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setExtra callback.
		/// </summary>
		static Delegate cb_setExtra_SetExtra_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtra_SetExtra_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setExtra_SetExtra_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetExtra_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtra_SetExtra_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Two strings are converted in order, p0 then p1, and passed to SetExtra in the same
		/// order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetExtra (p0, p1);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Two strings, placed in slots 0 and 1 in the order the descriptor lists them; both
		/// references are deleted in the finally.
		/// </summary>
		public unsafe void SetExtra (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("setExtra.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setTag callback.
		/// </summary>
		static Delegate cb_setTag_SetTag_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_SetTag_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setTag_SetTag_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_SetTag_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Mirrors the setExtra callback with the same conversion of two strings, ending in SetTag.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetTag (p0, p1);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same two-slot layout as SetExtra, keyed on setTag.
		/// </summary>
		public unsafe void SetTag (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setTrace callback.
		/// </summary>
		static Delegate cb_setTrace_SetTrace_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetTrace_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTrace_SetTrace_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setTrace_SetTrace_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetTrace_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTrace_SetTrace_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts both Java strings in parameter order before calling SetTrace.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTrace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetTrace (p0, p1);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Two-slot call keyed on setTrace; both references are freed whether or not Java throws.
		/// </summary>
		public unsafe void SetTrace (string? p0, string? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("setTrace.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-string setUser callback.
		/// </summary>
		static Delegate cb_setUser_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		#pragma warning disable 0169
		static Delegate GetSetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setUser_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLLLL_V (n_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUser_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Four Java strings are converted in order p0 to p3 and forwarded together to SetUser.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;
			try {
				global::IO.Sentry.Ndk.INativeScope __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Ndk.INativeScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SetUser (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Creates four local references, one for each argument, before building the argument
		/// block.
		/// </summary>
		public unsafe void SetUser (string? p0, string? p1, string? p2, string? p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots, each index matching the parameter with the same number in the
				// four-string descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members_io_sentry_ndk_INativeScope.InstanceMethods.InvokeAbstractVoidMethod ("setUser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes all four references, in the order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
