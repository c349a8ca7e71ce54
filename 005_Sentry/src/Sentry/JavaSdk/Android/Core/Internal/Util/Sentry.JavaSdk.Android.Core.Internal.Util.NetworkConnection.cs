/*
 * Wraps an existing Java io/sentry/android/core/internal/util/NetworkConnection object and exposes
 * its two String instance fields, effectiveType and type, as read-write managed properties. The
 * static _members caches the JNI class and field lookups that every accessor goes through, and
 * ThresholdClass and ThresholdType report the Java class and the managed type from it. Instances
 * come only from the internal constructor, which adopts a Java reference under the given
 * ownership.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.Util {
	[global::Android.Runtime.Register ("io/sentry/android/core/internal/util/NetworkConnection", DoNotGenerateAcw=true)]
	internal sealed class NetworkConnection : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/util/NetworkConnection", typeof (NetworkConnection));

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

		internal NetworkConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("effectiveType")]
		public unsafe string EffectiveType {
			get {
				// Field ids join the Java field name and its JNI type signature with a dot.
				const string __id = "effectiveType.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to
				// GetString so it is released after conversion. The trailing ! only silences the
				// nullable warning and does no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "effectiveType.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					// NewString made a local reference, so the finally deletes it whether or not
					// SetValue throws; Java keeps its own reference through the field.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("type")]
		public unsafe string Type {
			get {
				const string __id = "type.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "type.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
