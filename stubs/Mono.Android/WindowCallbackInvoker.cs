// Stands in for Android.Views.Window.ICallbackInvoker: a Java android.view.Window$Callback seen from
// managed code; each call goes to the stand-in JVM through JNIEnv method IDs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class Window
	{
		[Register ("android/view/Window$Callback", DoNotGenerateAcw=true)]
		internal sealed partial class ICallbackInvoker : global::Java.Lang.Object, ICallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Window$Callback", typeof (ICallbackInvoker));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			readonly IntPtr class_ref;

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				class_ref = JNIEnv.NewGlobalRef (JNIEnv.GetObjectClass (handle));
			}

			unsafe IntPtr Call (string name, string sig, char ret, params JValue[] args)
			{
				var id = JNIEnv.GetMethodID (class_ref, name, sig);
				fixed (JValue* p = args) {
					var a = args.Length == 0 ? null : p;
					switch (ret) {
					case 'Z': return JNIEnv.CallBooleanMethod (Handle, id, a) ? 1 : 0;
					case 'V': JNIEnv.CallVoidMethod (Handle, id, a); return IntPtr.Zero;
					default: return JNIEnv.CallObjectMethod (Handle, id, a);
					}
				}
			}

			bool Z (string name, string sig, params JValue[] args) => Call (name, sig, 'Z', args) != IntPtr.Zero;
			void V (string name, string sig, params JValue[] args) => Call (name, sig, 'V', args);
			T? L<T> (string name, string sig, params JValue[] args) where T : class =>
				global::Java.Lang.Object.GetObject<T> (Call (name, sig, 'L', args), JniHandleOwnership.TransferLocalRef);

			public bool DispatchGenericMotionEvent (MotionEvent? e) => Z ("dispatchGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", new JValue (e));
			public bool DispatchKeyEvent (KeyEvent? e) => Z ("dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z", new JValue (e));
			public bool DispatchKeyShortcutEvent (KeyEvent? e) => Z ("dispatchKeyShortcutEvent", "(Landroid/view/KeyEvent;)Z", new JValue (e));
			public bool DispatchPopulateAccessibilityEvent (Accessibility.AccessibilityEvent? e) => Z ("dispatchPopulateAccessibilityEvent", "(Landroid/view/accessibility/AccessibilityEvent;)Z", new JValue (e));
			public bool DispatchTouchEvent (MotionEvent? e) => Z ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", new JValue (e));
			public bool DispatchTrackballEvent (MotionEvent? e) => Z ("dispatchTrackballEvent", "(Landroid/view/MotionEvent;)Z", new JValue (e));
			public void OnActionModeFinished (ActionMode? mode) => V ("onActionModeFinished", "(Landroid/view/ActionMode;)V", new JValue (mode));
			public void OnActionModeStarted (ActionMode? mode) => V ("onActionModeStarted", "(Landroid/view/ActionMode;)V", new JValue (mode));
			public void OnAttachedToWindow () => V ("onAttachedToWindow", "()V");
			public void OnContentChanged () => V ("onContentChanged", "()V");
			public bool OnCreatePanelMenu (int featureId, IMenu? menu) => Z ("onCreatePanelMenu", "(ILandroid/view/Menu;)Z", new JValue (featureId), new JValue (menu));
			public View? OnCreatePanelView (int featureId) => L<View> ("onCreatePanelView", "(I)Landroid/view/View;", new JValue (featureId));
			public void OnDetachedFromWindow () => V ("onDetachedFromWindow", "()V");
			public bool OnMenuItemSelected (int featureId, IMenuItem? item) => Z ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", new JValue (featureId), new JValue (item));
			public bool OnMenuOpened (int featureId, IMenu? menu) => Z ("onMenuOpened", "(ILandroid/view/Menu;)Z", new JValue (featureId), new JValue (menu));
			public void OnPanelClosed (int featureId, IMenu? menu) => V ("onPanelClosed", "(ILandroid/view/Menu;)V", new JValue (featureId), new JValue (menu));
			public void OnPointerCaptureChanged (bool hasCapture) => V ("onPointerCaptureChanged", "(Z)V", new JValue (hasCapture));
			public bool OnPreparePanel (int featureId, View? view, IMenu? menu) => Z ("onPreparePanel", "(ILandroid/view/View;Landroid/view/Menu;)Z", new JValue (featureId), new JValue (view), new JValue (menu));
			public void OnProvideKeyboardShortcuts (System.Collections.Generic.IList<KeyboardShortcutGroup>? data, IMenu? menu, int deviceId) =>
				V ("onProvideKeyboardShortcuts", "(Ljava/util/List;Landroid/view/Menu;I)V", new JValue (JavaList<KeyboardShortcutGroup>.ToLocalJniHandle (data)), new JValue (menu), new JValue (deviceId));
			public bool OnSearchRequested () => Z ("onSearchRequested", "()Z");
			public bool OnSearchRequested (SearchEvent? searchEvent) => Z ("onSearchRequested", "(Landroid/view/SearchEvent;)Z", new JValue (searchEvent));
			public void OnWindowAttributesChanged (WindowManagerLayoutParams? attrs) => V ("onWindowAttributesChanged", "(Landroid/view/WindowManager$LayoutParams;)V", new JValue (attrs));
			public void OnWindowFocusChanged (bool hasFocus) => V ("onWindowFocusChanged", "(Z)V", new JValue (hasFocus));
			public ActionMode? OnWindowStartingActionMode (ActionMode.ICallback? callback) => L<ActionMode> ("onWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;)Landroid/view/ActionMode;", new JValue (callback));
			public ActionMode? OnWindowStartingActionMode (ActionMode.ICallback? callback, ActionModeType type) => L<ActionMode> ("onWindowStartingActionMode", "(Landroid/view/ActionMode$Callback;I)Landroid/view/ActionMode;", new JValue (callback), new JValue ((int) type));
		}
	}
}
