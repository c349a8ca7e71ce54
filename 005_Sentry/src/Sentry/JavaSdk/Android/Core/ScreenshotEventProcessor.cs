/*
 * Binds the Java class io.sentry.android.core.ScreenshotEventProcessor, which is built from
 * Android options and a build-info provider, and exposes its two process overloads. One overload
 * takes and returns a SentryTransaction, the other a SentryEvent, and each also takes a Hint. Both
 * overloads pass object handles to the Java method by virtual dispatch and wrap the Java result as
 * a managed peer. The overload is chosen by the managed argument type, and each one maps to its
 * own JNI signature string. GC.KeepAlive keeps the arguments reachable until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Util;
using Java.Lang;
using Sentry.JavaSdk.Protocol;
using Java.Net;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Android.Core;
namespace Sentry.JavaSdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='ScreenshotEventProcessor']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/ScreenshotEventProcessor", DoNotGenerateAcw=true)]
	internal sealed class ScreenshotEventProcessor : global::Java.Lang.Object {

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference that already exists instead of creating a new Java object.
		/// </summary>
		internal ScreenshotEventProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='ScreenshotEventProcessor']/constructor[@name='ScreenshotEventProcessor' and count(parameter)=2 and parameter[1][@type='io.sentry.android.core.SentryAndroidOptions'] and parameter[2][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		public unsafe ScreenshotEventProcessor (global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions? options, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider? buildInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so this constructor does not
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null options or provider is passed as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (buildInfoProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) buildInfoProvider).Handle);
				// Creation must run start, SetHandle, finish in that order, with the same
				// signature and arguments. SetHandle takes ownership of the local reference
				// returned by the first step.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps both arguments alive until construction has finished.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='ScreenshotEventProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("process", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryTransaction? Process (global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction, global::Sentry.JavaSdk.Hint? hint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The transaction and hint are passed by handle in Java parameter order; a null in
				// either becomes a zero handle.
				__args [0] = new JniArgumentValue (transaction == null ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "process.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryTransaction;";
				// Virtual dispatch on the Java object chooses which process implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped and takes ownership of the returned local reference. The
				// trailing ! only silences the nullability warning, so a null Java result still
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (transaction);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='ScreenshotEventProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("process", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;", "")]
		public unsafe global::Sentry.JavaSdk.SentryEvent? Process (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Follows the same flow as the transaction overload, with the event as the first
				// argument and a signature naming SentryEvent. The signature string alone tells
				// the two Java overloads apart.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (hint == null ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "process.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/SentryEvent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A null Java result comes back as null despite the !, which affects only
				// compile-time nullability checks.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The event and hint stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// All members find their Java methods through this table, keyed by the JNI class name, so
		/// that name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/ScreenshotEventProcessor", typeof (ScreenshotEventProcessor));
	}
}
