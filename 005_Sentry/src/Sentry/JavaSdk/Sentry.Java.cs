/*
 * Exposes the Java class io/sentry/ScopeObserverAdapter to .NET as an abstract peer, so managed
 * code can call its scope-observer methods and can override them to receive calls made from Java.
 * Each Java method is covered by four cooperating members. A static delegate field caches the
 * callback. A Get…Handler method, named in the Register attribute, builds that callback lazily. A
 * static n_ method is the entry point Java calls: it turns raw JNI handles into managed objects
 * and dispatches to the virtual method. The public virtual method goes the other way, turning
 * managed arguments into JNI values and invoking the Java method. All class, constructor and
 * method lookups go through the single static _members, and every outgoing call releases the local
 * references it created and keeps its argument peers alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']"
	[global::Android.Runtime.Register("io/sentry/ScopeObserverAdapter", DoNotGenerateAcw=true)]
	internal abstract class ScopeObserverAdapter : global::Java.Lang.Object
	{

		/// <summary>
		/// Hides the base class_ref so code in this namespace gets the JNI handle of
		/// io/sentry/ScopeObserverAdapter itself, taken from the class reference cached in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table, so handle,
		/// method and type lookups made on an instance use the io/sentry/ScopeObserverAdapter
		/// metadata. The attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle of this class to the base peer logic, which compares it
		/// against an instance's actual class when calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed peer type registered in _members; it pairs with ThresholdClass so
		/// the base logic can recognise instances whose runtime type is exactly this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer tells the base
		/// constructor whether it now owns javaReference or must leave it to the caller.
		/// </summary>
		protected ScopeObserverAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/constructor[@name='ScopeObserverAdapter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScopeObserverAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was already created and bound to this peer,
			// for example when the instance was activated from the Java side, so creating a second
			// Java object here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(ScopeObserverAdapter) lets a managed
			// subclass be allocated as its own registered Java type, so Java calls on it reach the
			// subclass overrides. The "()V" signature selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
#pragma warning disable 618
			// Binds the new local reference to this peer and hands its ownership to the base
			// object; warning 618 is suppressed because SetHandle is marked obsolete.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// Completes construction by running the Java no-argument constructor on the allocated
			// instance. This happens after SetHandle, so the Java object is already tied to this
			// managed peer while its constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for addBreadcrumb, shared by all instances and left null until the
		/// runtime first asks for it. Warning 0169 is disabled around the handler because these
		/// members are reached only through the name string in the Register attribute.
		/// </summary>
		static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on AddBreadcrumb; the runtime calls it when
		/// registering native methods for a managed subclass, and the returned delegate becomes the
		/// body Java runs for addBreadcrumb.
		/// </summary>
		static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler ()
		{
			// Built only once, on the first request. CreateDelegate wraps n_AddBreadcrumb so that
			// a managed exception thrown by an override is reported back through JNI instead of
			// escaping across the native boundary, and the cast fixes the delegate shape to the
			// trampoline's three IntPtr parameters.
			if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ == null)
				cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_);
			return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
		}

		/// <summary>
		/// Java enters here with its environment pointer, the receiver and the breadcrumb as raw
		/// handles. Both handles are looked up without taking ownership, because the local
		/// references belong to the calling Java frame. The call on __this is virtual, so a
		/// subclass override runs.
		/// </summary>
		static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crumb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullability warnings; if Java passes null,
			// the null crumb is handed on unchanged.
			var crumb = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_crumb, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBreadcrumb (crumb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler")]
		public virtual unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? crumb)
		{
			// Method name plus JNI signature; _members uses this key to resolve the Java method
			// once and reuse the cached ID on later calls.
			const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
			try {
				// One stack slot per Java parameter, so passing the argument needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null crumb is sent as a zero handle, which Java receives as null; otherwise
				// the existing Java reference of the peer is passed without copying.
				__args [0] = new JniArgumentValue ((crumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crumb).Handle);
				// Invokes addBreadcrumb on this instance through the Java-side method lookup, so
				// the Java class's implementation handles the breadcrumb.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle is stored in __args, so without this the crumb peer could be
				// collected, and its Java reference released, while the Java call is still
				// running.
				GC.KeepAlive (crumb);
			}
		}

		/// <summary>
		/// Cached callback for removeExtra; it follows the same lazy pattern as the breadcrumb
		/// callback.
		/// </summary>
		static Delegate? cb_removeExtra_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds removeExtra for a subclass that overrides
		/// RemoveExtra.
		/// </summary>
		static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
		{
			if (cb_removeExtra_Ljava_lang_String_ == null)
				cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtra_Ljava_lang_String_);
			return cb_removeExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to removeExtra on a managed subclass instance; it converts
		/// the key before dispatching to the virtual method.
		/// </summary>
		static void n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string, so the managed key stays
			// valid after this callback returns and the caller's local reference goes away.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveExtra (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveExtra (string? key)
		{
			const string __id = "removeExtra.(Ljava/lang/String;)V";
			// Creates a fresh Java string local reference that this method owns. It is created
			// outside the try block, so the finally block only runs once the reference exists.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference even when the Java call throws. A managed thread
				// calling this repeatedly would otherwise pile up local references in its JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for removeTag, created on first use.
		/// </summary>
		static Delegate? cb_removeTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime looks up by the name given in the Register attribute on RemoveTag.
		/// </summary>
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java when removeTag is invoked on a managed subclass instance; the receiver is
		/// resolved to its existing managed peer.
		/// </summary>
		static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTag (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveTag (string? key)
		{
			// Lookup key for removeTag, resolved and cached through _members.
			const string __id = "removeTag.(Ljava/lang/String;)V";
			// The key becomes a Java string local reference; the finally block below releases it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback for setBreadcrumbs, filled in on the first handler request.
		/// </summary>
		static Delegate? cb_setBreadcrumbs_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate used when Java calls setBreadcrumbs on an overriding subclass.
		/// </summary>
		static Delegate GetSetBreadcrumbs_Ljava_util_Collection_Handler ()
		{
			if (cb_setBreadcrumbs_Ljava_util_Collection_ == null)
				cb_setBreadcrumbs_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreadcrumbs_Ljava_util_Collection_);
			return cb_setBreadcrumbs_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java passes a java.util.Collection handle; it is wrapped rather than copied before being
		/// handed to the override.
		/// </summary>
		static void n_SetBreadcrumbs_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumbs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed ICollection view of the Java collection; DoNotTransfer
			// leaves the reference owned by the Java caller.
			var breadcrumbs = global::Android.Runtime.JavaCollection<global::Sentry.JavaSdk.Breadcrumb>.FromJniHandle (native_breadcrumbs, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBreadcrumbs (breadcrumbs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setBreadcrumbs' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;io.sentry.Breadcrumb&gt;']]"
		[global::Android.Runtime.Register ("setBreadcrumbs", "(Ljava/util/Collection;)V", "GetSetBreadcrumbs_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetBreadcrumbs (global::System.Collections.Generic.ICollection<global::Sentry.JavaSdk.Breadcrumb>? breadcrumbs)
		{
			const string __id = "setBreadcrumbs.(Ljava/util/Collection;)V";
			// Produces a local JNI reference for the managed collection, which this method then
			// owns; the finally block deletes it once the call is done.
			IntPtr native_breadcrumbs = global::Android.Runtime.JavaCollection<global::Sentry.JavaSdk.Breadcrumb>.ToLocalJniHandle (breadcrumbs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_breadcrumbs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the collection reference first, then keeps the managed collection alive
				// until after the call, since only its handle was passed to Java.
				JNIEnv.DeleteLocalRef (native_breadcrumbs);
				global::System.GC.KeepAlive (breadcrumbs);
			}
		}

		/// <summary>
		/// Cached callback for setContexts.
		/// </summary>
		static Delegate? cb_setContexts_Lio_sentry_protocol_Contexts_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetContexts; the delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetSetContexts_Lio_sentry_protocol_Contexts_Handler ()
		{
			if (cb_setContexts_Lio_sentry_protocol_Contexts_ == null)
				cb_setContexts_Lio_sentry_protocol_Contexts_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContexts_Lio_sentry_protocol_Contexts_);
			return cb_setContexts_Lio_sentry_protocol_Contexts_;
		}

		/// <summary>
		/// Entry point for Java calls to setContexts; the contexts handle is mapped to its managed
		/// Protocol.Contexts peer.
		/// </summary>
		static void n_SetContexts_Lio_sentry_protocol_Contexts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contexts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contexts = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (native_contexts, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContexts (contexts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setContexts' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Contexts']]"
		[global::Android.Runtime.Register ("setContexts", "(Lio/sentry/protocol/Contexts;)V", "GetSetContexts_Lio_sentry_protocol_Contexts_Handler")]
		public virtual unsafe void SetContexts (global::Sentry.JavaSdk.Protocol.Contexts? contexts)
		{
			// Key for looking up setContexts with its single io.sentry.protocol.Contexts
			// parameter.
			const string __id = "setContexts.(Lio/sentry/protocol/Contexts;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null contexts is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((contexts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contexts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the contexts peer reachable until the Java call has used its handle.
				GC.KeepAlive (contexts);
			}
		}

		/// <summary>
		/// Cached callback for setExtra, which takes two parameters and so uses the two-reference
		/// delegate type in its handler.
		/// </summary>
		static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setExtra callback once; the cast matches the trampoline's four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings before the override runs; neither
		/// reference is taken over.
		/// </summary>
		static void n_SetExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtra (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExtra (string? key, string? value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two Java string local references are created, one per argument, and both are
			// released in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two argument slots, filled in the same order as the parameters in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted, so neither leaks when the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for setExtras.
		/// </summary>
		static Delegate? cb_setExtras_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setExtras callback, creating it on the first request.
		/// </summary>
		static Delegate GetSetExtras_Ljava_util_Map_Handler ()
		{
			if (cb_setExtras_Ljava_util_Map_ == null)
				cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Ljava_util_Map_);
			return cb_setExtras_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes a java.util.Map handle, and the override receives a dictionary view of it.
		/// </summary>
		static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Values stay as Java.Lang.Object because the Java map holds Object values; only the
			// keys are converted to strings.
			var extras = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtras (extras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler")]
		public virtual unsafe void SetExtras (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? extras)
		{
			const string __id = "setExtras.(Ljava/util/Map;)V";
			// Converts the managed dictionary into a local java.util.Map reference that this
			// method owns and frees.
			IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extras);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map reference, then keeps the managed dictionary alive past the call
				// that used its handle.
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cached callback for setFingerprint.
		/// </summary>
		static Delegate? cb_setFingerprint_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setFingerprint; it is created lazily and shared by every instance.
		/// </summary>
		static Delegate GetSetFingerprint_Ljava_util_Collection_Handler ()
		{
			if (cb_setFingerprint_Ljava_util_Collection_ == null)
				cb_setFingerprint_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFingerprint_Ljava_util_Collection_);
			return cb_setFingerprint_Ljava_util_Collection_;
		}

		/// <summary>
		/// Fingerprint entries arrive as a Java collection of strings and are exposed to the
		/// override as ICollection&lt;string&gt;.
		/// </summary>
		static void n_SetFingerprint_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fingerprint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fingerprint = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_fingerprint, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFingerprint (fingerprint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/Collection;)V", "GetSetFingerprint_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetFingerprint (global::System.Collections.Generic.ICollection<string>? fingerprint)
		{
			const string __id = "setFingerprint.(Ljava/util/Collection;)V";
			// Converts the fingerprint collection into a Java collection local reference that is
			// freed in the finally block.
			IntPtr native_fingerprint = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fingerprint);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fingerprint);
				global::System.GC.KeepAlive (fingerprint);
			}
		}

		/// <summary>
		/// Cached callback for setLevel.
		/// </summary>
		static Delegate? cb_setLevel_Lio_sentry_SentryLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setLevel, looked up by the name in its Register attribute.
		/// </summary>
		static Delegate GetSetLevel_Lio_sentry_SentryLevel_Handler ()
		{
			if (cb_setLevel_Lio_sentry_SentryLevel_ == null)
				cb_setLevel_Lio_sentry_SentryLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLevel_Lio_sentry_SentryLevel_);
			return cb_setLevel_Lio_sentry_SentryLevel_;
		}

		/// <summary>
		/// The level arrives as a Java object reference and is mapped to the managed SentryLevel
		/// peer, not to a numeric value.
		/// </summary>
		static void n_SetLevel_Lio_sentry_SentryLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var level = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "GetSetLevel_Lio_sentry_SentryLevel_Handler")]
		public virtual unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel? level)
		{
			// Key for setLevel with its single io.sentry.SentryLevel parameter.
			const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because SentryLevel is a Java object peer, its handle is passed directly; null
				// is sent as a zero handle.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

		/// <summary>
		/// Cached callback for setReplayId.
		/// </summary>
		static Delegate? cb_setReplayId_Lio_sentry_protocol_SentryId_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setReplayId; it is built on first use and reused for all later
		/// registrations.
		/// </summary>
		static Delegate GetSetReplayId_Lio_sentry_protocol_SentryId_Handler ()
		{
			if (cb_setReplayId_Lio_sentry_protocol_SentryId_ == null)
				cb_setReplayId_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReplayId_Lio_sentry_protocol_SentryId_);
			return cb_setReplayId_Lio_sentry_protocol_SentryId_;
		}

		/// <summary>
		/// The replay ID arrives as a reference to an io.sentry.protocol.SentryId object and is
		/// mapped to its managed peer.
		/// </summary>
		static void n_SetReplayId_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_replayId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var replayId = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_replayId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReplayId (replayId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setReplayId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
		[global::Android.Runtime.Register ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "GetSetReplayId_Lio_sentry_protocol_SentryId_Handler")]
		public virtual unsafe void SetReplayId (global::Sentry.JavaSdk.Protocol.SentryId? replayId)
		{
			// Key for setReplayId, resolved once through _members and then cached.
			const string __id = "setReplayId.(Lio/sentry/protocol/SentryId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null replayId becomes a zero handle; otherwise the peer's existing Java
				// reference is passed as is.
				__args [0] = new JniArgumentValue ((replayId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replayId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (replayId);
			}
		}

		/// <summary>
		/// Cached callback for setRequest.
		/// </summary>
		static Delegate? cb_setRequest_Lio_sentry_protocol_Request_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setRequest callback, building it on the first request.
		/// </summary>
		static Delegate GetSetRequest_Lio_sentry_protocol_Request_Handler ()
		{
			if (cb_setRequest_Lio_sentry_protocol_Request_ == null)
				cb_setRequest_Lio_sentry_protocol_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequest_Lio_sentry_protocol_Request_);
			return cb_setRequest_Lio_sentry_protocol_Request_;
		}

		/// <summary>
		/// Maps the request handle from Java to a managed Protocol.Request peer before calling the
		/// virtual SetRequest.
		/// </summary>
		static void n_SetRequest_Lio_sentry_protocol_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequest (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Request']]"
		[global::Android.Runtime.Register ("setRequest", "(Lio/sentry/protocol/Request;)V", "GetSetRequest_Lio_sentry_protocol_Request_Handler")]
		public virtual unsafe void SetRequest (global::Sentry.JavaSdk.Protocol.Request? request)
		{
			const string __id = "setRequest.(Lio/sentry/protocol/Request;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request peer's own handle is passed; no copy of the request is made on
				// either side.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached callback for setTag, a two-string method like setExtra.
		/// </summary>
		static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTag callback with the two-reference delegate type to match its four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both key and value from Java strings to managed strings, then dispatches
		/// virtually.
		/// </summary>
		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTag (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTag (string? key, string? value)
		{
			const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
			// Creates one local string reference per argument; both are released together in the
			// finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for setTags.
		/// </summary>
		static Delegate? cb_setTags_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTags, named in the Register attribute on SetTags.
		/// </summary>
		static Delegate GetSetTags_Ljava_util_Map_Handler ()
		{
			if (cb_setTags_Ljava_util_Map_ == null)
				cb_setTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_Map_);
			return cb_setTags_Ljava_util_Map_;
		}

		/// <summary>
		/// Unlike setExtras, the map here is viewed with string values on both sides.
		/// </summary>
		static void n_SetTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tags = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTags (tags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler")]
		public virtual unsafe void SetTags (global::System.Collections.Generic.IDictionary<string, string>? tags)
		{
			const string __id = "setTags.(Ljava/util/Map;)V";
			// Converts the tag dictionary into a local java.util.Map reference owned by this call.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Cached callback for setTrace, which passes a span context together with a scope.
		/// </summary>
		static Delegate? cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTrace callback once; it uses the two-reference delegate type because Java
		/// passes two object arguments.
		/// </summary>
		static Delegate GetSetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_Handler ()
		{
			if (cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ == null)
				cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_);
			return cb_setTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_;
		}

		/// <summary>
		/// Resolves both object handles to managed peers; the scope is obtained through the IScope
		/// interface wrapper.
		/// </summary>
		static void n_SetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanContext, IntPtr native_scope)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var spanContext = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (native_spanContext, JniHandleOwnership.DoNotTransfer)!;
			var scope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (native_scope, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTrace (spanContext, scope);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setTrace' and count(parameter)=2 and parameter[1][@type='io.sentry.SpanContext'] and parameter[2][@type='io.sentry.IScope']]"
		[global::Android.Runtime.Register ("setTrace", "(Lio/sentry/SpanContext;Lio/sentry/IScope;)V", "GetSetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_Handler")]
		public virtual unsafe void SetTrace (global::Sentry.JavaSdk.SpanContext? spanContext, global::Sentry.JavaSdk.IScope? scope)
		{
			// Key for setTrace, whose signature takes an io.sentry.SpanContext and an
			// io.sentry.IScope.
			const string __id = "setTrace.(Lio/sentry/SpanContext;Lio/sentry/IScope;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((spanContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanContext).Handle);
				// The cast requires the IScope implementation to be a Java.Lang.Object peer; any
				// other implementation throws InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive, because each was passed to Java only as a raw
				// handle.
				GC.KeepAlive (spanContext);
				GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Cached callback for setTransaction.
		/// </summary>
		static Delegate? cb_setTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setTransaction, created lazily.
		/// </summary>
		static Delegate GetSetTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_setTransaction_Ljava_lang_String_ == null)
				cb_setTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_Ljava_lang_String_);
			return cb_setTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the transaction name from its Java string into a managed string for the override.
		/// </summary>
		static void n_SetTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transaction = JNIEnv.GetString (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransaction (transaction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "GetSetTransaction_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTransaction (string? transaction)
		{
			const string __id = "setTransaction.(Ljava/lang/String;)V";
			// The transaction name becomes a Java string local reference, which the finally block
			// deletes.
			IntPtr native_transaction = JNIEnv.NewString (transaction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		/// <summary>
		/// Cached callback for setUser.
		/// </summary>
		static Delegate? cb_setUser_Lio_sentry_protocol_User_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setUser callback, creating it on first use.
		/// </summary>
		static Delegate GetSetUser_Lio_sentry_protocol_User_Handler ()
		{
			if (cb_setUser_Lio_sentry_protocol_User_ == null)
				cb_setUser_Lio_sentry_protocol_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Lio_sentry_protocol_User_);
			return cb_setUser_Lio_sentry_protocol_User_;
		}

		/// <summary>
		/// Maps the Java user reference to its managed Protocol.User peer before dispatching.
		/// </summary>
		static void n_SetUser_Lio_sentry_protocol_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ScopeObserverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (native_user, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUser (user);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='ScopeObserverAdapter']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler")]
		public virtual unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User? user)
		{
			const string __id = "setUser.(Lio/sentry/protocol/User;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user becomes a zero handle, which clears the value as far as Java sees
				// it, with no special-casing here.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Single shared member table keyed by the Java class name and the managed type. Every
		/// property and call above reads it, and as a static readonly field it is initialised
		/// before any member of the class first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/ScopeObserverAdapter", typeof (ScopeObserverAdapter));
	}
}
