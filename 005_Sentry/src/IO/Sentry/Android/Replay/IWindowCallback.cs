/*
 * Binds a Java callback that is told when a window's size changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay {
	[global::Android.Runtime.Register ("io/sentry/android/replay/WindowCallback", "", "IO.Sentry.Android.Replay.IWindowCallbackInvoker")]
	internal interface IWindowCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The (II)V signature means two Java ints, width then height, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onWindowSizeChanged", "(II)V", "GetOnWindowSizeChanged_IIHandler:IO.Sentry.Android.Replay.IWindowCallbackInvoker, Sentry.Bindings.Android")]
		void OnWindowSizeChanged (int width, int height);
	}
}
