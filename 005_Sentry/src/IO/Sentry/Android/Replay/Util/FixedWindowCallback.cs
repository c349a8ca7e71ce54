/*
 * Lets .NET code use a Java window-callback object as an Android Window.ICallback. The Java object
 * keeps another callback in a field named delegate. Each of the 25 Java callback methods is bound
 * in four parts: a cached static delegate field, a Get...Handler method that builds that delegate
 * on first request, an n_ method that Java calls into, and a public virtual method that calls out
 * to Java. Calls from Java enter an n_ method, which finds the managed peer, converts the JNI
 * arguments, calls the public virtual method and converts its result back. Each public virtual
 * method packs its arguments into a stack array and invokes the Java method of the same signature
 * through the shared _members table. A Java object must be bound before any call: the public
 * constructor creates one, and the protected constructor wraps a handle that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay.Util {
	/// <java-name>io/sentry/android/replay/util/FixedWindowCallback</java-name>
	[global::Android.Runtime.Register ("io/sentry/android/replay/util/FixedWindowCallback", DoNotGenerateAcw=true)]
	internal class FixedWindowCallback : global::Java.Lang.Object, global::Android.Views.Window.ICallback
	{
		/// <summary>
		/// Holds the cached marshal delegate for dispatchGenericMotionEvent. Each cb_ field starts
		/// null and is filled by its Get...Handler on first request, and the static reference keeps
		/// the delegate from being collected while native code may still call through it. The
		/// suffix spells the JNI signature, so __Z marks a boolean result.
		/// </summary>
		static Delegate? cb_dispatchGenericMotionEvent_DispatchGenericMotionEvent_Landroid_view_MotionEvent__Z;
		static Delegate? cb_dispatchKeyEvent_DispatchKeyEvent_Landroid_view_KeyEvent__Z;
		static Delegate? cb_dispatchKeyShortcutEvent_DispatchKeyShortcutEvent_Landroid_view_KeyEvent__Z;
		static Delegate? cb_dispatchPopulateAccessibilityEvent_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent__Z;
		static Delegate? cb_dispatchTouchEvent_DispatchTouchEvent_Landroid_view_MotionEvent__Z;
		static Delegate? cb_dispatchTrackballEvent_DispatchTrackballEvent_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onActionModeFinished_OnActionModeFinished_Landroid_view_ActionMode__V;
		static Delegate? cb_onActionModeStarted_OnActionModeStarted_Landroid_view_ActionMode__V;
		static Delegate? cb_onAttachedToWindow_OnAttachedToWindow_V;
		static Delegate? cb_onContentChanged_OnContentChanged_V;
		/// <summary>
		/// Signature suffix ILandroid_view_Menu__Z: an int and a Menu in, boolean out. The name
		/// keeps this field apart from the other menu callbacks that share the same argument types.
		/// </summary>
		static Delegate? cb_onCreatePanelMenu_OnCreatePanelMenu_ILandroid_view_Menu__Z;
		/// <summary>
		/// Unlike most callbacks here, this one returns an object (a View), so its marshal method
		/// returns an IntPtr handle instead of a byte.
		/// </summary>
		static Delegate? cb_onCreatePanelView_OnCreatePanelView_I_Landroid_view_View_;
		static Delegate? cb_onDetachedFromWindow_OnDetachedFromWindow_V;
		static Delegate? cb_onMenuItemSelected_OnMenuItemSelected_ILandroid_view_MenuItem__Z;
		static Delegate? cb_onMenuOpened_OnMenuOpened_ILandroid_view_Menu__Z;
		static Delegate? cb_onPanelClosed_OnPanelClosed_ILandroid_view_Menu__V;
		/// <summary>
		/// _Z_V marks a single boolean argument with a void result; the boolean crosses JNI as a
		/// byte.
		/// </summary>
		static Delegate? cb_onPointerCaptureChanged_OnPointerCaptureChanged_Z_V;
		static Delegate? cb_onPreparePanel_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu__Z;
		static Delegate? cb_onProvideKeyboardShortcuts_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I_V;
		/// <summary>
		/// Two overloads of onSearchRequested exist in Java, so each gets its own field. The
		/// signature in the name (no arguments here, a SearchEvent in the next field) keeps them
		/// from clashing.
		/// </summary>
		static Delegate? cb_onSearchRequested_OnSearchRequested_Z;
		static Delegate? cb_onSearchRequested_OnSearchRequested_Landroid_view_SearchEvent__Z;
		static Delegate? cb_onWindowAttributesChanged_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams__V;
		static Delegate? cb_onWindowFocusChanged_OnWindowFocusChanged_Z_V;
		/// <summary>
		/// The two onWindowStartingActionMode overloads likewise get separate fields. This one
		/// takes only the Callback; the next one also takes an int.
		/// </summary>
		static Delegate? cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback__Landroid_view_ActionMode_;
		static Delegate? cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I_Landroid_view_ActionMode_;

		/// <summary>
		/// Single lookup table for the whole class. It binds the Java class name to this managed
		/// type and caches field and method IDs, keyed by the name-plus-signature strings used
		/// below, so each ID is resolved once. Every field access, constructor call and method call
		/// in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/replay/util/FixedWindowCallback", typeof (FixedWindowCallback));

		/// <java-name>delegate</java-name>
		[global::Android.Runtime.Register ("delegate")]
		public global::Android.Views.Window.ICallback Delegate {
			// Reads the Java field on every access rather than caching it, so a value written from
			// the Java side is seen immediately.
			get {
				// The key is the field name, a dot, then its JNI type. It must match the Java
				// field exactly, or the lookup fails at run time.
				const string __id = "delegate.Landroid/view/Window$Callback;";

				// Returns a local reference to whatever object the Java field currently holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the wrapper lookup, which
				// releases it, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Window.ICallback> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes straight into the Java object's field; no managed copy of the value is kept.
			set {
				const string __id = "delegate.Landroid/view/Window$Callback;";

				// Makes a fresh local reference to the Java object behind value. A null value
				// gives zero, which stores null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference once set, so the local reference
					// created above is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that a failing SetValue still frees it. Without the
					// delete, each assignment would use up a slot in the thread's local reference
					// table until the surrounding native frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this type binds to, resolved through _members. new hides the
		/// inherited member of the same name, so code reached through this type gets this class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so base-class helpers resolve IDs
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/10745 and https://github.com/dotnet/android/issues/10747")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembersAttribute' in target method or type does not match overridden method.", Justification = "https://github.com/dotnet/android/issues/10746")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class treats as the boundary between this bound type and
		/// managed subclasses. It reads the same table as JniPeerMembers, so the two stay in step.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/10745 and https://github.com/dotnet/android/issues/10747")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembersAttribute' in target method or type does not match overridden method.", Justification = "https://github.com/dotnet/android/issues/10746")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A runtime type that differs from it marks the
		/// instance as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/10745 and https://github.com/dotnet/android/issues/10747")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembersAttribute' in target method or type does not match overridden method.", Justification = "https://github.com/dotnet/android/issues/10746")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when a Java instance
		/// reaches managed code. transfer tells whether this wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/10745 and https://github.com/dotnet/android/issues/10747")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembersAttribute' in target method or type does not match overridden method.", Justification = "https://github.com/dotnet/android/issues/10746")]
		protected FixedWindowCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		//
		// The .NET Callable Wrapper constructor is, by definition, insufficient to create the underlying
		// Java object. Thus, Java constructors are proxied through static New() methods. This proxy method
		// is bound to `public FixedWindowCallback (android.view.Window.Callback delegate)`.
		//
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/Window$Callback;)V", "")]
		public unsafe FixedWindowCallback (global::Android.Views.Window.ICallback @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set at this point means a Java object is bound to this
			// instance. Creating a second Java object would orphan the first, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: one Window$Callback argument and a void result. It
			// selects which Java constructor is run.
			const string __id = "(Landroid/view/Window$Callback;)V";
			try {
				// One argument slot allocated on the stack. Nothing here has to be freed, and the
				// slot is gone when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. Otherwise the handle of its Java
				// peer is passed, which requires the object to be a Java.Lang.Object; any other
				// implementation fails the cast with InvalidCastException.
				__args [0] = new JniArgumentValue (@delegate is null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Allocates a Java object for this instance's runtime type, so a managed subclass
				// gets an object of its own Java class and not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it. This
				// has to happen before FinishCreateInstance, because that step runs the Java
				// constructor on the object this wrapper now holds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor with the same argument array on the object
				// that is now bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until both calls are done. Only its raw
				// handle sits in the argument array, and collecting the wrapper early could
				// release that handle while Java still reads it.
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Supplies the marshal delegate for dispatchGenericMotionEvent. The Register attribute on
		/// the public method names this method, and the runtime calls it when binding the Java
		/// native method to n_DispatchGenericMotionEvent_Landroid_view_MotionEvent_. The delegate
		/// is built once and then reused from the cached field.
		/// </summary>
		static Delegate GetDispatchGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			// The field stays null only until the first request; from then on the same delegate
			// instance is returned.
			if (cb_dispatchGenericMotionEvent_DispatchGenericMotionEvent_Landroid_view_MotionEvent__Z is null)
				cb_dispatchGenericMotionEvent_DispatchGenericMotionEvent_Landroid_view_MotionEvent__Z = new _JniMarshal_PPL_B (n_DispatchGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_dispatchGenericMotionEvent_DispatchGenericMotionEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Native entry point that Java calls for dispatchGenericMotionEvent. It finds the managed
		/// object, wraps the MotionEvent, calls the virtual method (including any override) and
		/// turns the bool into a JNI boolean byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			// BeginMarshalMethod sets up the switch into managed code. When it returns false,
			// nothing is called and Java receives 0, that is false, without the arguments being
			// touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				// Looks up the managed peer of the Java object. DoNotTransfer is used because the
				// reference belongs to the JNI call frame, and Java frees it when this call
				// returns.
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the event without taking ownership, for the same reason. A null event from
				// Java arrives here as null.
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchGenericMotionEvent (e);
				// JNI booleans travel as a byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java frames. It is handed to the
				// runtime together with the transition state, and Java receives 0.
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				// Closes the transition on both the normal path and the exception path. The early
				// return above never opened one, so it skips this.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("dispatchGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool DispatchGenericMotionEvent (global::Android.Views.MotionEvent? e)
		{
			// Key for the cached method ID: the Java name, a dot, and the JNI signature, which
			// takes a MotionEvent and returns boolean (Z).
			const string __id = "dispatchGenericMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a null Java reference. Otherwise the Java object's own
				// handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java method. When this object's runtime type is exactly this class,
				// the call is dispatched virtually. For a managed subclass, it goes directly to
				// this class's Java implementation, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps e alive until Java returns. Only its raw handle is in the argument array,
				// and finalizing the wrapper early could free that handle mid-call.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for dispatchKeyEvent. It wraps an entry point with
		/// the same argument and result types as the motion-event one, one object reference in and
		/// a byte out.
		/// </summary>
		static Delegate GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_dispatchKeyEvent_DispatchKeyEvent_Landroid_view_KeyEvent__Z is null)
				cb_dispatchKeyEvent_DispatchKeyEvent_Landroid_view_KeyEvent__Z = new _JniMarshal_PPL_B (n_DispatchKeyEvent_Landroid_view_KeyEvent_);
			return cb_dispatchKeyEvent_DispatchKeyEvent_Landroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Wraps the Java KeyEvent and forwards it to DispatchKeyEvent, returning 1 for true and 0
		/// for false. A failed transition or a thrown exception also yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchKeyEvent (e);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler")]
		public unsafe virtual bool DispatchKeyEvent (global::Android.Views.KeyEvent? e)
		{
			// Same shape of signature as the motion-event key, with android/view/KeyEvent as the
			// argument class. A wrong class name here would fail the method-ID lookup at run time.
			const string __id = "dispatchKeyEvent.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns Java's boolean as is, after the same choice between virtual dispatch and
				// a direct call as the other Invoke calls.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchKeyShortcutEvent. Its marshal shape matches dispatchKeyEvent,
		/// since both take one KeyEvent and return a boolean.
		/// </summary>
		static Delegate GetDispatchKeyShortcutEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_dispatchKeyShortcutEvent_DispatchKeyShortcutEvent_Landroid_view_KeyEvent__Z is null)
				cb_dispatchKeyShortcutEvent_DispatchKeyShortcutEvent_Landroid_view_KeyEvent__Z = new _JniMarshal_PPL_B (n_DispatchKeyShortcutEvent_Landroid_view_KeyEvent_);
			return cb_dispatchKeyShortcutEvent_DispatchKeyShortcutEvent_Landroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Same flow as the key-event entry point, but it ends in DispatchKeyShortcutEvent. A zero
		/// event handle from Java becomes a null KeyEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchKeyShortcutEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchKeyShortcutEvent (e);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchKeyShortcutEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("dispatchKeyShortcutEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchKeyShortcutEvent_Landroid_view_KeyEvent_Handler")]
		public unsafe virtual bool DispatchKeyShortcutEvent (global::Android.Views.KeyEvent? e)
		{
			// Differs from the dispatchKeyEvent key only in the method name, so the two keys
			// resolve to different cached method IDs.
			const string __id = "dispatchKeyShortcutEvent.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchPopulateAccessibilityEvent, built on first request like the
		/// others.
		/// </summary>
		static Delegate GetDispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_Handler ()
		{
			if (cb_dispatchPopulateAccessibilityEvent_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent__Z is null)
				cb_dispatchPopulateAccessibilityEvent_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent__Z = new _JniMarshal_PPL_B (n_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_);
			return cb_dispatchPopulateAccessibilityEvent_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent__Z;
		}

		/// <summary>
		/// Wraps the AccessibilityEvent and forwards it to DispatchPopulateAccessibilityEvent. The
		/// byte result is 1 only when the managed method returned true.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Accessibility.AccessibilityEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchPopulateAccessibilityEvent (e);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchPopulateAccessibilityEvent' and count(parameter)=1 and parameter[1][@type='android.view.accessibility.AccessibilityEvent']]"
		[global::Android.Runtime.Register ("dispatchPopulateAccessibilityEvent", "(Landroid/view/accessibility/AccessibilityEvent;)Z", "GetDispatchPopulateAccessibilityEvent_Landroid_view_accessibility_AccessibilityEvent_Handler")]
		public unsafe virtual bool DispatchPopulateAccessibilityEvent (global::Android.Views.Accessibility.AccessibilityEvent? e)
		{
			// JNI names write package paths with slashes, so the accessibility subpackage appears
			// as android/view/accessibility in the argument class.
			const string __id = "dispatchPopulateAccessibilityEvent.(Landroid/view/accessibility/AccessibilityEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the Java call has read its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchTouchEvent. It is shared by every instance, because it is
		/// static and wraps the static entry point below.
		/// </summary>
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_dispatchTouchEvent_DispatchTouchEvent_Landroid_view_MotionEvent__Z is null)
				cb_dispatchTouchEvent_DispatchTouchEvent_Landroid_view_MotionEvent__Z = new _JniMarshal_PPL_B (n_DispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_dispatchTouchEvent_DispatchTouchEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Entry point for touch events. Like the others, it looks up the peer and the event with
		/// DoNotTransfer, since JNI frees both references when this native call ends.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchTouchEvent (e);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool DispatchTouchEvent (global::Android.Views.MotionEvent? e)
		{
			// Touch and trackball keys share the MotionEvent argument type and differ only in the
			// method name.
			const string __id = "dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Dispatch is chosen the same way as for DispatchGenericMotionEvent: virtual for
				// this exact class, and direct to the Java implementation for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchTrackballEvent, the third MotionEvent callback.
		/// </summary>
		static Delegate GetDispatchTrackballEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_dispatchTrackballEvent_DispatchTrackballEvent_Landroid_view_MotionEvent__Z is null)
				cb_dispatchTrackballEvent_DispatchTrackballEvent_Landroid_view_MotionEvent__Z = new _JniMarshal_PPL_B (n_DispatchTrackballEvent_Landroid_view_MotionEvent_);
			return cb_dispatchTrackballEvent_DispatchTrackballEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Wraps the trackball MotionEvent and forwards it to DispatchTrackballEvent, converting
		/// the bool result to 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DispatchTrackballEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchTrackballEvent (e);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='dispatchTrackballEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("dispatchTrackballEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchTrackballEvent_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool DispatchTrackballEvent (global::Android.Views.MotionEvent? e)
		{
			// Key for the trackball method ID; the MotionEvent argument and boolean result match
			// the other motion callbacks.
			const string __id = "dispatchTrackballEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Void callbacks use a marshal delegate with no result, so there is no value to convert
		/// back to Java.
		/// </summary>
		static Delegate GetOnActionModeFinished_Landroid_view_ActionMode_Handler ()
		{
			if (cb_onActionModeFinished_OnActionModeFinished_Landroid_view_ActionMode__V is null)
				cb_onActionModeFinished_OnActionModeFinished_Landroid_view_ActionMode__V = new _JniMarshal_PPL_V (n_OnActionModeFinished_Landroid_view_ActionMode_);
			return cb_onActionModeFinished_OnActionModeFinished_Landroid_view_ActionMode__V;
		}

		/// <summary>
		/// With no return value, a failed BeginMarshalMethod simply returns, and a thrown exception
		/// is only handed to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnActionModeFinished_Landroid_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ActionMode? mode = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OnActionModeFinished (mode);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onActionModeFinished' and count(parameter)=1 and parameter[1][@type='android.view.ActionMode']]"
		[global::Android.Runtime.Register ("onActionModeFinished", "(Landroid/view/ActionMode;)V", "GetOnActionModeFinished_Landroid_view_ActionMode_Handler")]
		public unsafe virtual void OnActionModeFinished (global::Android.Views.ActionMode? mode)
		{
			// The trailing V in the signature marks a void Java method, which pairs with
			// InvokeVirtualVoidMethod below.
			const string __id = "onActionModeFinished.(Landroid/view/ActionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode is null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Nothing comes back from the call; a Java exception raised during it is rethrown
				// on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ActionMode wrapper alive while its handle is in use by the call.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Delegate cache for onActionModeStarted, the counterpart of onActionModeFinished with the
		/// same argument type.
		/// </summary>
		static Delegate GetOnActionModeStarted_Landroid_view_ActionMode_Handler ()
		{
			if (cb_onActionModeStarted_OnActionModeStarted_Landroid_view_ActionMode__V is null)
				cb_onActionModeStarted_OnActionModeStarted_Landroid_view_ActionMode__V = new _JniMarshal_PPL_V (n_OnActionModeStarted_Landroid_view_ActionMode_);
			return cb_onActionModeStarted_OnActionModeStarted_Landroid_view_ActionMode__V;
		}

		/// <summary>
		/// Wraps the ActionMode and forwards it to OnActionModeStarted; a null mode from Java
		/// reaches the managed method as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnActionModeStarted_Landroid_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ActionMode? mode = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OnActionModeStarted (mode);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onActionModeStarted' and count(parameter)=1 and parameter[1][@type='android.view.ActionMode']]"
		[global::Android.Runtime.Register ("onActionModeStarted", "(Landroid/view/ActionMode;)V", "GetOnActionModeStarted_Landroid_view_ActionMode_Handler")]
		public unsafe virtual void OnActionModeStarted (global::Android.Views.ActionMode? mode)
		{
			// Key for onActionModeStarted; it shares the argument class and the void result with
			// onActionModeFinished.
			const string __id = "onActionModeStarted.(Landroid/view/ActionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode is null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Methods without arguments use a delegate that takes only the environment and object
		/// handles.
		/// </summary>
		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow_OnAttachedToWindow_V is null)
				cb_onAttachedToWindow_OnAttachedToWindow_V = new _JniMarshal_PP_V (n_OnAttachedToWindow);
			return cb_onAttachedToWindow_OnAttachedToWindow_V;
		}

		/// <summary>
		/// Only the peer lookup is needed before the call, because there are no arguments to
		/// convert.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAttachedToWindow ();
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public unsafe virtual void OnAttachedToWindow ()
		{
			const string __id = "onAttachedToWindow.()V";
			// A null argument pointer is passed because the Java method takes no parameters. No
			// stack array is allocated and nothing needs KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onContentChanged, another callback with no arguments.
		/// </summary>
		static Delegate GetOnContentChangedHandler ()
		{
			if (cb_onContentChanged_OnContentChanged_V is null)
				cb_onContentChanged_OnContentChanged_V = new _JniMarshal_PP_V (n_OnContentChanged);
			return cb_onContentChanged_OnContentChanged_V;
		}

		/// <summary>
		/// Finds the peer and calls OnContentChanged. An exception from it is passed to the runtime
		/// instead of propagating into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnContentChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentChanged ();
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onContentChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContentChanged", "()V", "GetOnContentChangedHandler")]
		public unsafe virtual void OnContentChanged ()
		{
			const string __id = "onContentChanged.()V";
			// Calls the no-argument Java method with a null argument array, after the same choice
			// between virtual dispatch and a direct call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onCreatePanelMenu. Its delegate takes an int and an object reference
		/// and returns a byte.
		/// </summary>
		static Delegate GetOnCreatePanelMenu_ILandroid_view_Menu_Handler ()
		{
			if (cb_onCreatePanelMenu_OnCreatePanelMenu_ILandroid_view_Menu__Z is null)
				cb_onCreatePanelMenu_OnCreatePanelMenu_ILandroid_view_Menu__Z = new _JniMarshal_PPIL_B (n_OnCreatePanelMenu_ILandroid_view_Menu_);
			return cb_onCreatePanelMenu_OnCreatePanelMenu_ILandroid_view_Menu__Z;
		}

		/// <summary>
		/// featureId arrives as a plain int and needs no conversion. Only the Menu reference is
		/// wrapped, as an IMenu interface wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnCreatePanelMenu_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_menu)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnCreatePanelMenu (featureId, menu);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onCreatePanelMenu' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("onCreatePanelMenu", "(ILandroid/view/Menu;)Z", "GetOnCreatePanelMenu_ILandroid_view_Menu_Handler")]
		public unsafe virtual bool OnCreatePanelMenu (int featureId, global::Android.Views.IMenu? menu)
		{
			const string __id = "onCreatePanelMenu.(ILandroid/view/Menu;)Z";
			try {
				// Two slots, in Java parameter order: featureId first, then the menu handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Primitive values are stored in the slot directly, with no reference involved.
				__args [0] = new JniArgumentValue (featureId);
				__args [1] = new JniArgumentValue (menu is null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only menu needs KeepAlive; featureId is copied by value into the slot.
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for onCreatePanelView. Its entry point takes an int and returns an object
		/// handle.
		/// </summary>
		static Delegate GetOnCreatePanelView_IHandler ()
		{
			if (cb_onCreatePanelView_OnCreatePanelView_I_Landroid_view_View_ is null)
				cb_onCreatePanelView_OnCreatePanelView_I_Landroid_view_View_ = new _JniMarshal_PPI_L (n_OnCreatePanelView_I);
			return cb_onCreatePanelView_OnCreatePanelView_I_Landroid_view_View_;
		}

		/// <summary>
		/// Returns an object, so the result is an IntPtr: a local reference to the View for Java,
		/// or zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OnCreatePanelView_I (IntPtr jnienv, IntPtr native__this, int featureId)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? __ret = __this.OnCreatePanelView (featureId);
				// ToLocalJniHandle creates a new local reference that Java receives as the return
				// value. A null View from the override becomes zero, a null reference in Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onCreatePanelView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onCreatePanelView", "(I)Landroid/view/View;", "GetOnCreatePanelView_IHandler")]
		public unsafe virtual global::Android.Views.View? OnCreatePanelView (int featureId)
		{
			const string __id = "onCreatePanelView.(I)Landroid/view/View;";
			// No try/finally here: the only argument is an int, so there is no wrapper to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (featureId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned local reference and takes ownership of it. A null result from
			// Java gives null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for onDetachedFromWindow, paired with onAttachedToWindow and built the
		/// same way.
		/// </summary>
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow_OnDetachedFromWindow_V is null)
				cb_onDetachedFromWindow_OnDetachedFromWindow_V = new _JniMarshal_PP_V (n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow_OnDetachedFromWindow_V;
		}

		/// <summary>
		/// Finds the peer and calls OnDetachedFromWindow; there are no arguments to wrap.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachedFromWindow ();
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public unsafe virtual void OnDetachedFromWindow ()
		{
			const string __id = "onDetachedFromWindow.()V";
			// Null argument array, for the same reason as OnAttachedToWindow.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onMenuItemSelected, which takes an int and a MenuItem and returns a
		/// boolean.
		/// </summary>
		static Delegate GetOnMenuItemSelected_ILandroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemSelected_OnMenuItemSelected_ILandroid_view_MenuItem__Z is null)
				cb_onMenuItemSelected_OnMenuItemSelected_ILandroid_view_MenuItem__Z = new _JniMarshal_PPIL_B (n_OnMenuItemSelected_ILandroid_view_MenuItem_);
			return cb_onMenuItemSelected_OnMenuItemSelected_ILandroid_view_MenuItem__Z;
		}

		/// <summary>
		/// Same steps as the panel-menu entry point, but it wraps an IMenuItem. The int featureId
		/// passes straight through.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnMenuItemSelected_ILandroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_item)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemSelected (featureId, item);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onMenuItemSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MenuItem']]"
		[global::Android.Runtime.Register ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", "GetOnMenuItemSelected_ILandroid_view_MenuItem_Handler")]
		public unsafe virtual bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem? item)
		{
			// The signature names android/view/MenuItem, unlike onMenuOpened and onPanelClosed,
			// which take a Menu.
			const string __id = "onMenuItemSelected.(ILandroid/view/MenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (featureId);
				// A null item becomes a null Java reference; otherwise the item's own handle is
				// passed.
				__args [1] = new JniArgumentValue (item is null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for onMenuOpened. It shares its marshal shape with onCreatePanelMenu.
		/// </summary>
		static Delegate GetOnMenuOpened_ILandroid_view_Menu_Handler ()
		{
			if (cb_onMenuOpened_OnMenuOpened_ILandroid_view_Menu__Z is null)
				cb_onMenuOpened_OnMenuOpened_ILandroid_view_Menu__Z = new _JniMarshal_PPIL_B (n_OnMenuOpened_ILandroid_view_Menu_);
			return cb_onMenuOpened_OnMenuOpened_ILandroid_view_Menu__Z;
		}

		/// <summary>
		/// Wraps the Menu and forwards it with featureId to OnMenuOpened, returning 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnMenuOpened_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_menu)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuOpened (featureId, menu);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onMenuOpened' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("onMenuOpened", "(ILandroid/view/Menu;)Z", "GetOnMenuOpened_ILandroid_view_Menu_Handler")]
		public unsafe virtual bool OnMenuOpened (int featureId, global::Android.Views.IMenu? menu)
		{
			// Same argument and result types as onCreatePanelMenu; only the method name in the key
			// differs.
			const string __id = "onMenuOpened.(ILandroid/view/Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (featureId);
				__args [1] = new JniArgumentValue (menu is null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for onPanelClosed, the void-returning member of the int-and-Menu group.
		/// </summary>
		static Delegate GetOnPanelClosed_ILandroid_view_Menu_Handler ()
		{
			if (cb_onPanelClosed_OnPanelClosed_ILandroid_view_Menu__V is null)
				cb_onPanelClosed_OnPanelClosed_ILandroid_view_Menu__V = new _JniMarshal_PPIL_V (n_OnPanelClosed_ILandroid_view_Menu_);
			return cb_onPanelClosed_OnPanelClosed_ILandroid_view_Menu__V;
		}

		/// <summary>
		/// Wraps the Menu, passes featureId unchanged and calls OnPanelClosed. Nothing is returned
		/// to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPanelClosed_ILandroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_menu)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				__this.OnPanelClosed (featureId, menu);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onPanelClosed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("onPanelClosed", "(ILandroid/view/Menu;)V", "GetOnPanelClosed_ILandroid_view_Menu_Handler")]
		public unsafe virtual void OnPanelClosed (int featureId, global::Android.Views.IMenu? menu)
		{
			// Void result (V), with the same int-and-Menu arguments as onMenuOpened.
			const string __id = "onPanelClosed.(ILandroid/view/Menu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (featureId);
				__args [1] = new JniArgumentValue (menu is null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				// Uses InvokeVirtualVoidMethod because nothing is returned. Arguments are laid out
				// as in the boolean variants.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for onPointerCaptureChanged, whose single argument is a boolean.
		/// </summary>
		static Delegate GetOnPointerCaptureChanged_ZHandler ()
		{
			if (cb_onPointerCaptureChanged_OnPointerCaptureChanged_Z_V is null)
				cb_onPointerCaptureChanged_OnPointerCaptureChanged_Z_V = new _JniMarshal_PPB_V (n_OnPointerCaptureChanged_Z);
			return cb_onPointerCaptureChanged_OnPointerCaptureChanged_Z_V;
		}

		/// <summary>
		/// Java booleans arrive as a signed byte, not as a bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPointerCaptureChanged_Z (IntPtr jnienv, IntPtr native__this, sbyte native_hasCapture)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, not only 1.
				bool hasCapture = native_hasCapture != 0;
				__this.OnPointerCaptureChanged (hasCapture);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onPointerCaptureChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onPointerCaptureChanged", "(Z)V", "GetOnPointerCaptureChanged_ZHandler")]
		public unsafe virtual void OnPointerCaptureChanged (bool hasCapture)
		{
			// No try/finally: neither the bool nor the stack slot holds a Java reference that must
			// be kept alive or released.
			const string __id = "onPointerCaptureChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the bool back into a byte, 1 or 0, for the JNI boolean parameter.
			__args [0] = new JniArgumentValue ((sbyte) (hasCapture ? 1 : 0));
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onPreparePanel. Its delegate takes an int and two object references
		/// and returns a byte.
		/// </summary>
		static Delegate GetOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_Handler ()
		{
			if (cb_onPreparePanel_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu__Z is null)
				cb_onPreparePanel_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu__Z = new _JniMarshal_PPILL_B (n_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu_);
			return cb_onPreparePanel_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu__Z;
		}

		/// <summary>
		/// Three arguments: the int passes through, and the View and Menu handles are wrapped
		/// separately; either may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnPreparePanel_ILandroid_view_View_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_view, IntPtr native_menu)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnPreparePanel (featureId, view, menu);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onPreparePanel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.Menu']]"
		[global::Android.Runtime.Register ("onPreparePanel", "(ILandroid/view/View;Landroid/view/Menu;)Z", "GetOnPreparePanel_ILandroid_view_View_Landroid_view_Menu_Handler")]
		public unsafe virtual bool OnPreparePanel (int featureId, global::Android.Views.View? view, global::Android.Views.IMenu? menu)
		{
			// Signature: an int, a View and a Menu, returning boolean. The slot order below
			// follows it.
			const string __id = "onPreparePanel.(ILandroid/view/View;Landroid/view/Menu;)Z";
			try {
				// Three slots in Java order: featureId, view, menu.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (featureId);
				__args [1] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (menu is null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both reference arguments need KeepAlive, because both raw handles sit in the
				// argument array until Java returns.
				GC.KeepAlive (view);
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for onProvideKeyboardShortcuts, which takes a list, a menu and an int.
		/// </summary>
		static Delegate GetOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_IHandler ()
		{
			if (cb_onProvideKeyboardShortcuts_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I_V is null)
				cb_onProvideKeyboardShortcuts_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I_V = new _JniMarshal_PPLLI_V (n_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I);
			return cb_onProvideKeyboardShortcuts_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I_V;
		}

		/// <summary>
		/// The list arrives as a java.util.List reference and the deviceId as an int. The list is
		/// exposed to managed code as an IList of KeyboardShortcutGroup.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_menu, int deviceId)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the same Java list without taking ownership, so groups added
				// through data land in the list Java passed in.
				global::System.Collections.Generic.IList<global::Android.Views.KeyboardShortcutGroup>? data = global::Android.Runtime.JavaList<global::Android.Views.KeyboardShortcutGroup>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				__this.OnProvideKeyboardShortcuts (data, menu, deviceId);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onProvideKeyboardShortcuts' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.view.KeyboardShortcutGroup&gt;'] and parameter[2][@type='android.view.Menu'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onProvideKeyboardShortcuts", "(Ljava/util/List;Landroid/view/Menu;I)V", "GetOnProvideKeyboardShortcuts_Ljava_util_List_Landroid_view_Menu_IHandler")]
		public unsafe virtual void OnProvideKeyboardShortcuts (global::System.Collections.Generic.IList<global::Android.Views.KeyboardShortcutGroup>? data, global::Android.Views.IMenu? menu, int deviceId)
		{
			// The signature uses the raw java/util/List type; the element type does not appear in
			// JNI signatures.
			const string __id = "onProvideKeyboardShortcuts.(Ljava/util/List;Landroid/view/Menu;I)V";
			// Produces a local reference to a Java list. A managed list that is not already
			// Java-backed is copied into a new Java list, so entries the Java method adds are not
			// seen in data.
			IntPtr native_data = global::Android.Runtime.JavaList<global::Android.Views.KeyboardShortcutGroup>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (menu is null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [2] = new JniArgumentValue (deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This local reference was created here, unlike the menu handle, which stays owned
				// by its wrapper. It is deleted explicitly, even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (data);
				GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for the onSearchRequested overload without arguments. The signature in
		/// the names keeps it apart from the SearchEvent overload.
		/// </summary>
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested_OnSearchRequested_Z is null)
				cb_onSearchRequested_OnSearchRequested_Z = new _JniMarshal_PP_B (n_OnSearchRequested);
			return cb_onSearchRequested_OnSearchRequested_Z;
		}

		/// <summary>
		/// Calls the no-argument OnSearchRequested and converts its bool to 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnSearchRequested ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onSearchRequested' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public unsafe virtual bool OnSearchRequested ()
		{
			const string __id = "onSearchRequested.()Z";
			// No arguments, so null is passed for the argument array. Java's boolean is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the onSearchRequested overload that takes a SearchEvent.
		/// </summary>
		static Delegate GetOnSearchRequested_Landroid_view_SearchEvent_Handler ()
		{
			if (cb_onSearchRequested_OnSearchRequested_Landroid_view_SearchEvent__Z is null)
				cb_onSearchRequested_OnSearchRequested_Landroid_view_SearchEvent__Z = new _JniMarshal_PPL_B (n_OnSearchRequested_Landroid_view_SearchEvent_);
			return cb_onSearchRequested_OnSearchRequested_Landroid_view_SearchEvent__Z;
		}

		/// <summary>
		/// Wraps the SearchEvent and calls the one-argument managed overload; C# overload
		/// resolution picks it by the argument type.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnSearchRequested_Landroid_view_SearchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchEvent)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.SearchEvent? searchEvent = global::Java.Lang.Object.GetObject<global::Android.Views.SearchEvent> (native_searchEvent, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSearchRequested (searchEvent);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onSearchRequested' and count(parameter)=1 and parameter[1][@type='android.view.SearchEvent']]"
		[global::Android.Runtime.Register ("onSearchRequested", "(Landroid/view/SearchEvent;)Z", "GetOnSearchRequested_Landroid_view_SearchEvent_Handler")]
		public unsafe virtual bool OnSearchRequested (global::Android.Views.SearchEvent? searchEvent)
		{
			// Both overloads share the Java name onSearchRequested, so only the signature part of
			// the key tells the two method IDs apart.
			const string __id = "onSearchRequested.(Landroid/view/SearchEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchEvent is null ? IntPtr.Zero : ((global::Java.Lang.Object) searchEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (searchEvent);
			}
		}

		/// <summary>
		/// Delegate cache for onWindowAttributesChanged, a void callback with one object argument.
		/// </summary>
		static Delegate GetOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_Handler ()
		{
			if (cb_onWindowAttributesChanged_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams__V is null)
				cb_onWindowAttributesChanged_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams__V = new _JniMarshal_PPL_V (n_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_);
			return cb_onWindowAttributesChanged_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams__V;
		}

		/// <summary>
		/// Wraps the layout-params reference as WindowManagerLayoutParams and forwards it to
		/// OnWindowAttributesChanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.WindowManagerLayoutParams? attrs = global::Java.Lang.Object.GetObject<global::Android.Views.WindowManagerLayoutParams> (native_attrs, JniHandleOwnership.DoNotTransfer);
				__this.OnWindowAttributesChanged (attrs);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onWindowAttributesChanged' and count(parameter)=1 and parameter[1][@type='android.view.WindowManager.LayoutParams']]"
		[global::Android.Runtime.Register ("onWindowAttributesChanged", "(Landroid/view/WindowManager$LayoutParams;)V", "GetOnWindowAttributesChanged_Landroid_view_WindowManager_LayoutParams_Handler")]
		public unsafe virtual void OnWindowAttributesChanged (global::Android.Views.WindowManagerLayoutParams? attrs)
		{
			// Nested Java classes use $ in JNI names: WindowManager$LayoutParams is the
			// LayoutParams class declared inside WindowManager.
			const string __id = "onWindowAttributesChanged.(Landroid/view/WindowManager$LayoutParams;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attrs is null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps attrs alive until the Java call has finished reading its handle.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate cache for onWindowFocusChanged, the second boolean-argument callback.
		/// </summary>
		static Delegate GetOnWindowFocusChanged_ZHandler ()
		{
			if (cb_onWindowFocusChanged_OnWindowFocusChanged_Z_V is null)
				cb_onWindowFocusChanged_OnWindowFocusChanged_Z_V = new _JniMarshal_PPB_V (n_OnWindowFocusChanged_Z);
			return cb_onWindowFocusChanged_OnWindowFocusChanged_Z_V;
		}

		/// <summary>
		/// The focus flag arrives as a byte and is turned into a bool before the managed method is
		/// called.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, sbyte native_hasFocus)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means focused; the test is the same as for the pointer-capture flag.
				bool hasFocus = native_hasFocus != 0;
				__this.OnWindowFocusChanged (hasFocus);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler")]
		public unsafe virtual void OnWindowFocusChanged (bool hasFocus)
		{
			const string __id = "onWindowFocusChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// true is sent as 1 and false as 0. No KeepAlive is needed, since no reference is
			// involved.
			__args [0] = new JniArgumentValue ((sbyte) (hasFocus ? 1 : 0));
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument onWindowStartingActionMode. Its entry point returns
		/// an object handle.
		/// </summary>
		static Delegate GetOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_Handler ()
		{
			if (cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback__Landroid_view_ActionMode_ is null)
				cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback__Landroid_view_ActionMode_ = new _JniMarshal_PPL_L (n_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_);
			return cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback__Landroid_view_ActionMode_;
		}

		/// <summary>
		/// Takes an ActionMode.Callback reference and returns an ActionMode. The managed result
		/// goes back as a new local reference, or as zero if the override returns null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback is wrapped as the ActionMode.ICallback interface without taking
				// ownership of the JNI argument.
				global::Android.Views.ActionMode.ICallback? callback = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ActionMode? __ret = __this.OnWindowStartingActionMode (callback);
				// ToLocalJniHandle gives Java its own local reference to return. A null ActionMode
				// becomes zero.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onWindowStartingActionMode' and count(parameter)=1 and parameter[1][@type='android.view.ActionMode.Callback']]"
		[global::Android.Runtime.Register ("onWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;)Landroid/view/ActionMode;", "GetOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_Handler")]
		public unsafe virtual global::Android.Views.ActionMode OnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback? callback)
		{
			// The returned class, android/view/ActionMode, follows the closing parenthesis of the
			// signature; $Callback names the nested Callback interface.
			const string __id = "onWindowStartingActionMode.(Landroid/view/ActionMode$Callback;)Landroid/view/ActionMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef. The
				// ! matches the declared non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the callback wrapper alive until Java has used its handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument onWindowStartingActionMode, which adds an int type.
		/// </summary>
		static Delegate GetOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_IHandler ()
		{
			if (cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I_Landroid_view_ActionMode_ is null)
				cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I_Landroid_view_ActionMode_ = new _JniMarshal_PPLI_L (n_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I);
			return cb_onWindowStartingActionMode_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I_Landroid_view_ActionMode_;
		}

		/// <summary>
		/// Like the one-argument entry point, but with an extra int that is turned into an
		/// ActionModeType before the managed overload is called.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OnWindowStartingActionMode_Landroid_view_ActionMode_Callback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int native_type)
		{
			global::Java.Interop.JniTransition native__transition;
			global::Java.Interop.JniRuntime native__runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native__transition, out native__runtime))
				return default;
			try {
				global::IO.Sentry.Android.Replay.Util.FixedWindowCallback __this = global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Replay.Util.FixedWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ActionMode.ICallback? callback = global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				// The int from Java is cast straight to ActionModeType. Values with no named
				// member are kept as they are, because an enum cast does not check the range.
				global::Android.Views.ActionModeType type = (global::Android.Views.ActionModeType) native_type;
				global::Android.Views.ActionMode? __ret = __this.OnWindowStartingActionMode (callback, type);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				native__runtime.OnUserUnhandledException (ref native__transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native__transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay.util']/class[@name='FixedWindowCallback']/method[@name='onWindowStartingActionMode' and count(parameter)=2 and parameter[1][@type='android.view.ActionMode.Callback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;I)Landroid/view/ActionMode;", "GetOnWindowStartingActionMode_Landroid_view_ActionMode_Callback_IHandler")]
		public unsafe virtual global::Android.Views.ActionMode OnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback? callback, [global::Android.Runtime.GeneratedEnum] global::Android.Views.ActionModeType type)
		{
			// Differs from the one-argument key only by the trailing I (int) inside the
			// parentheses.
			const string __id = "onWindowStartingActionMode.(Landroid/view/ActionMode$Callback;I)Landroid/view/ActionMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The enum goes back as its underlying int, the reverse of the cast in the entry
				// point.
				__args [1] = new JniArgumentValue ((int) type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference, as in the one-argument
				// overload.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ActionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

	}
}
