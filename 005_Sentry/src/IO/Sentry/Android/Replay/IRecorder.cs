/*
 * Exposes a Java recorder interface to .NET through the Android binding layer. Each method's
 * Register attribute pairs it with a Java method name, a JNI signature and a handler getter on the
 * invoker type, so calls can cross between Java and .NET implementations. Inheriting ICloseable
 * also adds Close.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Replay {
	[global::Android.Runtime.Register ("io/sentry/android/replay/Recorder", "", "IO.Sentry.Android.Replay.IRecorderInvoker")]
	internal interface IRecorder : global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature takes one ScreenshotRecorderConfig object and returns void, shown as
		/// V.
		/// </summary>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Lio/sentry/android/replay/ScreenshotRecorderConfig;)V", "GetOnConfigurationChanged_Lio_sentry_android_replay_ScreenshotRecorderConfig_Handler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void OnConfigurationChanged (global::IO.Sentry.Android.Replay.ScreenshotRecorderConfig config);

		/// <summary>
		/// The five lifecycle calls share the no-argument, void signature ()V, so only their Java
		/// names and handler getters tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void Pause ();

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void Reset ();

		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void Resume ();

		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:IO.Sentry.Android.Replay.IRecorderInvoker, Sentry.Bindings.Android")]
		void Stop ();
	}
}
