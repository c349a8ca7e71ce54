/*
 * Exposes the static members of the Java class io.sentry.android.core.InternalSentrySdk to managed
 * code over JNI. Two property getters and two methods each build a JNI argument buffer, call the
 * Java static method through the shared _members table, and wrap the returned Java reference as a
 * managed object. Every call is looked up by a "name.signature" string that must match the Java
 * method exactly. Managed arguments are turned into raw handles, with null becoming a zero handle,
 * and are kept reachable with GC.KeepAlive until the call returns. The class has public
 * constructors, but every Java member bound here is static.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.IO;
using Java.Util;
using Java.Lang;
using Sentry.JavaSdk.Protocol;
using Java.Net;
using Sentry.JavaSdk;
using Sentry.JavaSdk.Android.Core;
namespace Sentry.JavaSdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='InternalSentrySdk']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/InternalSentrySdk", DoNotGenerateAcw=true)]
	internal sealed class InternalSentrySdk : global::Java.Lang.Object {


		/// <summary>
		/// Raw handle of the Java class, read from the same _members table that the calls use.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal InternalSentrySdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InternalSentrySdk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, there is nothing to create, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in this order: start the Java object, bind its reference to this
				// peer with SetHandle, then finish. SetHandle takes over the local reference, so
				// it is not deleted separately.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? AppStartMeasurement {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='InternalSentrySdk']/method[@name='getAppStartMeasurement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppStartMeasurement", "()Ljava/util/Map;", "")]
			get {
				// The map comes back as a JavaDictionary view over the Java map, which takes
				// ownership of the returned local reference; a null Java result yields null.
				const string __id = "getAppStartMeasurement.()Ljava/util/Map;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Sentry.JavaSdk.IScope? CurrentScope {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='InternalSentrySdk']/method[@name='getCurrentScope' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentScope", "()Lio/sentry/IScope;", "")]
			get {
				const string __id = "getCurrentScope.()Lio/sentry/IScope;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject wraps the returned reference as an IScope, or returns null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='InternalSentrySdk']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("captureEnvelope", "([BZ)Lio/sentry/protocol/SentryId;", "")]
		public static unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureEnvelope (byte[]? envelopeData, bool maybeStartNewSession)
		{
			// The managed bytes are copied into a new Java byte array because Java cannot read the
			// managed buffer directly.
			IntPtr native_envelopeData = JNIEnv.NewArray (envelopeData);
			try {
				// The arguments go in a two-slot stack buffer in Java parameter order: the byte
				// array first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_envelopeData);
				__args [1] = new JniArgumentValue (maybeStartNewSession);
				const string __id = "captureEnvelope.([BZ)Lio/sentry/protocol/SentryId;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying the Java array back into envelopeData mirrors any change the Java side
				// made to the bytes, and the local reference is deleted afterwards. Both steps are
				// skipped when envelopeData is null.
				if (envelopeData != null) {
					JNIEnv.CopyArray (native_envelopeData, envelopeData);
					JNIEnv.DeleteLocalRef (native_envelopeData);
				}
				global::System.GC.KeepAlive (envelopeData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='InternalSentrySdk']/method[@name='serializeScope' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.android.core.SentryAndroidOptions'] and parameter[3][@type='io.sentry.IScope']]"
		[global::Android.Runtime.Register ("serializeScope", "(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/IScope;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? SerializeScope (global::Android.Content.Context? context, global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions? options, global::Sentry.JavaSdk.IScope? scope)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument is passed by its Java handle, or by a zero handle for null,
				// which Java sees as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				const string __id = "serializeScope.(Landroid/content/Context;Lio/sentry/android/core/SentryAndroidOptions;Lio/sentry/IScope;)Ljava/util/Map;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (scope);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/InternalSentrySdk", typeof (InternalSentrySdk));
	}
}
