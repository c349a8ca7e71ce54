/*
 * Maps a managed interface onto the Java interface
 * io/sentry/android/replay/gestures/TouchRecorderCallback and names ITouchRecorderCallbackInvoker
 * as the type that wraps Java-side implementations.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace IO.Sentry.Android.Replay.Gestures {
	[global::Android.Runtime.Register ("io/sentry/android/replay/gestures/TouchRecorderCallback", "", "IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallbackInvoker")]
	internal interface ITouchRecorderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes one android.view.MotionEvent and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:IO.Sentry.Android.Replay.Gestures.ITouchRecorderCallbackInvoker, Sentry.Bindings.Android")]
		void OnTouchEvent (global::Android.Views.MotionEvent e);
	}
}
