// Stands in for the members, nested types and interfaces of the Java/Android platform that the bindings
// call or implement (Window.Callback, Application.ActivityLifecycleCallbacks, Closeable, Runnable...),
// and for the Android.Runtime stream/char-sequence bridges. Interfaces carry the members bindings implement;
// Callable also has its invoker, whose connector Java calls.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using JvmStandIn;

namespace Java.Lang
{
	public partial class Boolean
	{
		public Boolean (bool value) : base (Jvm.NewObject ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
	}

	public partial class Double
	{
		public Double (double value) : base (Jvm.NewObject ("java/lang/Double", value), JniHandleOwnership.TransferLocalRef) { }
	}

	public partial class String
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
	}

	public partial class Thread
	{
		[Register ("java/lang/Thread$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {
			public State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "Java.Lang.Thread/IUncaughtExceptionHandlerInvoker")]
		public partial interface IUncaughtExceptionHandler : IJavaObject, IJavaPeerable {
			void UncaughtException (global::Java.Lang.Thread? t, global::Java.Lang.Throwable? e);
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable {
		void Run ();
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable {
		global::Java.Util.IIterator? Iterator ();
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable {
		int CompareTo (global::Java.Lang.Object? o);
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable {
		void Close ();
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable {
	}
}

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable {
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw=true)]
	public sealed partial class TimeUnit : global::Java.Lang.Enum {
		public TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject, IJavaPeerable {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		global::Java.Lang.Object? Call ();
	}

	/// <summary>A java.util.concurrent.Callable seen from managed code; its connector lets Java call a managed one.</summary>
	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw=true)]
	internal sealed partial class ICallableInvoker : global::Java.Lang.Object, ICallable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ICallableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_call;
		static Delegate GetCallHandler () => cb_call ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Call));
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Call ());

		public unsafe global::Java.Lang.Object? Call () =>
			global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : global::Java.Lang.IAutoCloseable {
		new void Close ();
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable {
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable {
	}
}

namespace Android.App
{
	public partial class Application
	{
		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject, IJavaPeerable {
			void OnActivityCreated (global::Android.App.Activity activity, global::Android.OS.Bundle? savedInstanceState);
			void OnActivityDestroyed (global::Android.App.Activity activity);
			void OnActivityPaused (global::Android.App.Activity activity);
			void OnActivityResumed (global::Android.App.Activity activity);
			void OnActivitySaveInstanceState (global::Android.App.Activity activity, global::Android.OS.Bundle outState);
			void OnActivityStarted (global::Android.App.Activity activity);
			void OnActivityStopped (global::Android.App.Activity activity);
		}
	}
}

namespace Android.Views
{
	public enum ActionModeType
	{
		Primary = 0,
		Floating = 1,
	}

	public partial class ActionMode
	{
		[Register ("android/view/ActionMode$Callback", "", "Android.Views.ActionMode/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
		}
	}

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject, IJavaPeerable {
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable {
	}

	public partial class Window
	{
		[Register ("android/view/Window$Callback", "", "Android.Views.Window/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
			bool DispatchGenericMotionEvent (global::Android.Views.MotionEvent? e);
			bool DispatchKeyEvent (global::Android.Views.KeyEvent? e);
			bool DispatchKeyShortcutEvent (global::Android.Views.KeyEvent? e);
			bool DispatchPopulateAccessibilityEvent (global::Android.Views.Accessibility.AccessibilityEvent? e);
			bool DispatchTouchEvent (global::Android.Views.MotionEvent? e);
			bool DispatchTrackballEvent (global::Android.Views.MotionEvent? e);
			void OnActionModeFinished (global::Android.Views.ActionMode? mode);
			void OnActionModeStarted (global::Android.Views.ActionMode? mode);
			void OnAttachedToWindow ();
			void OnContentChanged ();
			bool OnCreatePanelMenu (int featureId, global::Android.Views.IMenu? menu);
			global::Android.Views.View? OnCreatePanelView (int featureId);
			void OnDetachedFromWindow ();
			bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem? item);
			bool OnMenuOpened (int featureId, global::Android.Views.IMenu? menu);
			void OnPanelClosed (int featureId, global::Android.Views.IMenu? menu);
			void OnPointerCaptureChanged (bool hasCapture);
			bool OnPreparePanel (int featureId, global::Android.Views.View? view, global::Android.Views.IMenu? menu);
			void OnProvideKeyboardShortcuts (global::System.Collections.Generic.IList<global::Android.Views.KeyboardShortcutGroup>? data, global::Android.Views.IMenu? menu, int deviceId);
			bool OnSearchRequested ();
			bool OnSearchRequested (global::Android.Views.SearchEvent? searchEvent);
			void OnWindowAttributesChanged (global::Android.Views.WindowManagerLayoutParams? attrs);
			void OnWindowFocusChanged (bool hasFocus);
			global::Android.Views.ActionMode? OnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback? callback);
			global::Android.Views.ActionMode? OnWindowStartingActionMode (global::Android.Views.ActionMode.ICallback? callback, global::Android.Views.ActionModeType type);
		}
	}
}

namespace Android.Net
{
	public partial class ConnectivityManager
	{
		[Register ("android/net/ConnectivityManager$NetworkCallback", DoNotGenerateAcw=true)]
		public partial class NetworkCallback : global::Java.Lang.Object {
			public NetworkCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Media
{
	public partial class MediaCodec
	{
		[Register ("android/media/MediaCodec$BufferInfo", DoNotGenerateAcw=true)]
		public sealed partial class BufferInfo : global::Java.Lang.Object {
			public BufferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed partial class GeneratedEnumAttribute : Attribute
	{
	}

	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}

	/// <summary>A managed stream handed to Java: a stand-in java/io/InputStream holding the stream.</summary>
	public partial class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) => value == null ? IntPtr.Zero : Jvm.NewObject ("java/io/InputStream", value);
	}

	public partial class InputStreamInvoker
	{
		public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle)?.Value as System.IO.Stream;
	}

	public partial class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) => value == null ? IntPtr.Zero : Jvm.NewObject ("java/io/OutputStream", value);
	}

	public partial class OutputStreamInvoker
	{
		public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle)?.Value as System.IO.Stream;
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
	}
}
