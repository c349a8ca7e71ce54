/*
 * Wraps a Java deserializer object so managed code can create one and have it build a
 * SentryStackFrame from an IObjectReader and an ILogger. Every JNI lookup goes through the static
 * _members table, which is bound to the Java class path; class_ref, JniPeerMembers, ThresholdClass
 * and ThresholdType each return a part of it. One constructor creates a new Java instance and the
 * other adopts an existing handle under the given ownership rule. Deserialize passes both
 * arguments as handles, with zero for null, and wraps the reference that comes back.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {
	internal partial class SentryStackFrame {
		[global::Android.Runtime.Register ("io/sentry/protocol/SentryStackFrame$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI class handle read from _members; `new` hides the inherited member of the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.Deserializer']/constructor[@name='SentryStackFrame.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the base constructor already bound a Java instance, so a second
				// Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				// The new object's local reference is adopted as this peer's handle before
				// FinishCreateInstance runs, because that step is passed this object.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SentryStackFrame.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryStackFrame;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.SentryStackFrame? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
			{
				// Lookup key: the method name, a dot, then the JNI signature, here two object
				// parameters and a SentryStackFrame result.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SentryStackFrame;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// Returns a local reference; GetObject below takes ownership of it, and a null
					// Java result gives null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryStackFrame> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both managed wrappers reachable until the Java call has returned, so
					// their handles stay valid during it.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SentryStackFrame$Deserializer", typeof (SentryStackFrame.Deserializer));
		}
	}
}
#pragma warning restore 1591
