/*
 * Wraps two Java classes from the Android core library as managed types, so C# code can call them
 * through JNI. Each class keeps one static JniPeerMembers object that names its Java class. Every
 * property and method passes a "name.signature" string to that object to find and call the
 * matching Java member. Java results come back as local references, which GetObject takes over.
 * Arguments are kept alive until each call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core {
	/// <summary>
	/// Maps this type to the Java class named here; DoNotGenerateAcw means no Java wrapper class is
	/// made for it, so it only wraps an existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/AndroidSocketTagger", DoNotGenerateAcw=true)]
	internal sealed class AndroidSocketTagger : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member of the same name and returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal AndroidSocketTagger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java name here must match the RegisterAttribute name, or the lookups by name and
		/// signature find nothing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/AndroidSocketTagger", typeof (AndroidSocketTagger));

		public static unsafe global::Sentry.JavaSdk.Android.Core.AndroidSocketTagger Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/android/core/AndroidSocketTagger;", "")]
			get {
				// Calls the static Java getInstance on every read; TransferLocalRef hands the
				// returned local reference to the wrapper, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.AndroidSocketTagger> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/android/core/AndroidSocketTagger;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("tagSockets", "()V", "")]
		public unsafe void TagSockets ()
		{
			// The "name.signature" string is the lookup key, and "()V" means no arguments and no
			// return value; the call dispatches virtually on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("tagSockets.()V", this, null);
		}

		[global::Android.Runtime.Register ("untagSockets", "()V", "")]
		public unsafe void UntagSockets ()
		{
			// Uses the same JNI call shape as TagSockets, but calls untagSockets.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("untagSockets.()V", this, null);
		}

	}
}

namespace Sentry.JavaSdk.Android.Core {
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/ApplicationExitInfoEventProcessor", DoNotGenerateAcw=true)]
	internal sealed class ApplicationExitInfoEventProcessor : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal ApplicationExitInfoEventProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the lookup table used by the constructor, Order and both Process overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/ApplicationExitInfoEventProcessor", typeof (ApplicationExitInfoEventProcessor));

		/// <summary>
		/// The base call starts with no handle; the body below creates the Java object and attaches
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		public unsafe ApplicationExitInfoEventProcessor (global::Android.Content.Context context, global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions options, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider buildInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so it must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments must keep the order of the JNI signature; a null argument is
				// passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((buildInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildInfoProvider).Handle);
				// Creation takes two steps, and SetHandle comes between them so the wrapper is
				// bound to the new Java object before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps the managed wrappers, and so their handles, from being collected while
				// Java may still read the arguments.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		/// <summary>
		/// Returns a Java Long wrapper, not a C# long, so callers must handle a reference type.
		/// </summary>
		public unsafe global::Java.Lang.Long Order {
			[global::Android.Runtime.Register ("getOrder", "()Ljava/lang/Long;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOrder.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This overload and the next share the Java name process and differ only in signature; the
		/// signature string picks which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction Process (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.Hint hint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// Calls the transaction variant; GetObject wraps the returned reference as a
				// SentryTransaction and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("process.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transaction);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// This is the SentryEvent variant, bound by its own signature string; it passes its
		/// arguments and keeps them alive in the same way as the transaction overload.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "")]
		public unsafe global::Sentry.JavaSdk.SentryEvent Process (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.Hint hint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("process.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}

	}
}
