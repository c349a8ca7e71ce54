/*
 * Calls two static Java methods of io/sentry/android/core/internal/util/ScreenshotMasking. The
 * first is an availability check that takes a logger. The second is a masking step that takes an
 * activity, a screenshot bitmap, screenshot options, a thread checker and a logger, and returns a
 * Bitmap. Each call packs its arguments into a stack-allocated JniArgumentValue array, invokes the
 * method through the cached _members lookup by name and signature, and keeps the managed arguments
 * alive until the call ends.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Graphics;
using Sentry.JavaSdk.Util.Thread;

namespace Sentry.JavaSdk.Android.Core.Internal.Util {
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/ScreenshotMasking", DoNotGenerateAcw=true)]
	internal sealed class ScreenshotMasking : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/ScreenshotMasking", typeof (ScreenshotMasking));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal ScreenshotMasking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("isAvailable", "(Lio/sentry/ILogger;)Z", "")]
		public static unsafe bool IsAvailable (global::Sentry.JavaSdk.ILogger? logger)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
				// interface is cast to Java.Lang.Object to read its handle, so an ILogger
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAvailable.(Lio/sentry/ILogger;)Z", __args);
				return __rm;
			} finally {
				// KeepAlive in the finally keeps each managed peer reachable until the JNI call
				// has returned, so its handle cannot be released while Java is still using it.
				GC.KeepAlive (logger);
			}
		}

		[Register ("mask", "(Landroid/app/Activity;Landroid/graphics/Bitmap;Lio/sentry/android/core/SentryScreenshotOptions;Lio/sentry/util/thread/IThreadChecker;Lio/sentry/ILogger;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Mask (global::Android.App.Activity? activity, global::Android.Graphics.Bitmap? screenshot, global::Sentry.JavaSdk.Android.Core.SentryScreenshotOptions? screenshotOptions, global::Sentry.JavaSdk.Util.Thread.IThreadChecker? threadChecker, global::Sentry.JavaSdk.ILogger? logger)
		{
			try {
				// Slot order 0 to 4 must follow the JNI signature exactly: activity, screenshot,
				// options, thread checker, logger.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((screenshot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenshot).Handle);
				__args [2] = new JniArgumentValue ((screenshotOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenshotOptions).Handle);
				// Like logger, threadChecker is an interface and needs a Java.Lang.Object
				// implementation for the cast to succeed.
				__args [3] = new JniArgumentValue ((threadChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadChecker).Handle);
				__args [4] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mask.(Landroid/app/Activity;Landroid/graphics/Bitmap;Lio/sentry/android/core/SentryScreenshotOptions;Lio/sentry/util/thread/IThreadChecker;Lio/sentry/ILogger;)Landroid/graphics/Bitmap;", __args);
				// The returned local reference is handed over with TransferLocalRef, so GetObject
				// owns and releases it while producing the managed Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (screenshot);
				GC.KeepAlive (screenshotOptions);
				GC.KeepAlive (threadChecker);
				GC.KeepAlive (logger);
			}
		}

	}
}
