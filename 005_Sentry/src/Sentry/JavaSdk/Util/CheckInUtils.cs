/*
 * Exposes the Java class io.sentry.util.CheckInUtils to .NET by turning managed arguments into JNI
 * values and calling its static methods by name and JNI signature. Each wrapper method converts
 * strings and lists into JNI local references and passes existing wrapper objects by their handle.
 * It then invokes the Java method, wraps any returned object, and finally frees the local
 * references and keeps the managed arguments alive until the call has returned. Every member finds
 * the Java type through the single static _members field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Sentry.JavaSdk.Util
{

	/// <summary>
	/// <para>Java docs for <c>io.sentry.util.CheckInUtils</c>.</para>
	/// </summary>
	/// <java-name>io/sentry/util/CheckInUtils</java-name>
	[global::Android.Runtime.Register ("io/sentry/util/CheckInUtils", DoNotGenerateAcw=true)]
	internal sealed partial class CheckInUtils : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the shared peer type; it is static
		/// and separate from any instance Handle.
		/// </summary>
		internal static new nint class_ref => (_members.JniPeerType.PeerReference).Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer is bound to; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the incoming reference after
		/// construction.
		/// </summary>
		internal CheckInUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static table that ties the JNI class name to this managed type; the constructors,
		/// properties and static calls all resolve methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/CheckInUtils", typeof (CheckInUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckInUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle may already be set by the time this body runs, and in that case no second
			// Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// takes ownership of it, and FinishCreateInstance completes construction with the
			// "()V" constructor once this wrapper is bound.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("isIgnored", "(Ljava/util/List;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsIgnored (global::System.Collections.Generic.IList<string>? ignoredSlugs, string? slug)
		{
			// Both arguments become JNI local references; a null list or string yields a zero
			// handle, which Java receives as null.
			global::System.IntPtr local_ignoredSlugs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ignoredSlugs);
			global::System.IntPtr local_slug = global::Android.Runtime.JNIEnv.NewString (slug);
			try {
				// The stack buffer holds the arguments in Java parameter order, list first and
				// slug second, matching the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_ignoredSlugs);
				__args [1] = new JniArgumentValue (local_slug);
				// The name plus JNI signature selects the two-argument static method; the Java
				// boolean comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIgnored.(Ljava/util/List;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// The local references are freed even when the Java call throws, so repeated calls
				// do not fill the JNI local reference table; KeepAlive stops the list from being
				// collected before the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ignoredSlugs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_slug);
				global::System.GC.KeepAlive (ignoredSlugs);
			}
		}

		[global::Android.Runtime.Register ("withCheckIn", "(Ljava/lang/String;Lio/sentry/MonitorConfig;Ljava/util/concurrent/Callable;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"U"})]
		public static unsafe global::Java.Lang.Object? WithCheckIn (string? monitorSlug, MonitorConfig? monitorConfig, global::Java.Util.Concurrent.ICallable? callable)
		{
			global::System.IntPtr local_monitorSlug = global::Android.Runtime.JNIEnv.NewString (monitorSlug);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (local_monitorSlug);
				// Wrapper objects pass their existing handle directly, so no local reference is
				// created or freed for them; null becomes a zero handle.
				__args [1] = new JniArgumentValue ((monitorConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) monitorConfig).Handle);
				__args [2] = new JniArgumentValue ((callable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withCheckIn.(Ljava/lang/String;Lio/sentry/MonitorConfig;Ljava/util/concurrent/Callable;)Ljava/lang/Object;", __args);
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_monitorSlug);
				// KeepAlive keeps the wrappers, and so the handles passed above, valid until the
				// Java call has finished.
				global::System.GC.KeepAlive (monitorConfig);
				global::System.GC.KeepAlive (callable);
			}
		}

		[global::Android.Runtime.Register ("withCheckIn", "(Ljava/lang/String;Ljava/util/concurrent/Callable;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"U"})]
		public static unsafe global::Java.Lang.Object? WithCheckIn (string? monitorSlug, global::Java.Util.Concurrent.ICallable? callable)
		{
			global::System.IntPtr local_monitorSlug = global::Android.Runtime.JNIEnv.NewString (monitorSlug);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (local_monitorSlug);
				__args [1] = new JniArgumentValue ((callable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				// Same call as the overload above, but without the monitor configuration argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withCheckIn.(Ljava/lang/String;Ljava/util/concurrent/Callable;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_monitorSlug);
				global::System.GC.KeepAlive (callable);
			}
		}

	}
}
