/*
 * Wraps the Java enum io/sentry/SentryLevel for managed code in the same JNI style as
 * SentryItemType. The level constants are read from Java static fields through the shared _members
 * table and wrapped with GetObject. Serialize, ValueOf and Values forward to the matching Java
 * methods. Around each call they keep argument wrappers alive or free temporary strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryLevel']"
	[Register ("io/sentry/SentryLevel", DoNotGenerateAcw=true)]
	internal sealed class SentryLevel : global::Java.Lang.Enum {
		[Register ("DEBUG")]
		public static global::Sentry.Java.SentryLevel Debug {
			get {
				// Reads the Java field DEBUG on each access. The managed property name differs in
				// case from the Java constant, so the Register attribute and the field key carry
				// the Java name.
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lio/sentry/SentryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR")]
		public static global::Sentry.Java.SentryLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lio/sentry/SentryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FATAL")]
		public static global::Sentry.Java.SentryLevel Fatal {
			get {
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (_members.StaticFields.GetObjectValue ("FATAL.Lio/sentry/SentryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INFO")]
		public static global::Sentry.Java.SentryLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (_members.StaticFields.GetObjectValue ("INFO.Lio/sentry/SentryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WARNING")]
		public static global::Sentry.Java.SentryLevel Warning {
			get {
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (_members.StaticFields.GetObjectValue ("WARNING.Lio/sentry/SentryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this class; "io/sentry/SentryLevel" names the same Java class as
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLevel", typeof (Sentry.Java.SentryLevel));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold overrides make the base binding code resolve against SentryLevel rather than
		/// Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor; transfer says how the new wrapper treats ownership of
		/// javaReference.
		/// </summary>
		internal SentryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("serialize", "(Lio/sentry/JsonObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.Java.JsonObjectWriter? writer, global::Sentry.Java.ILogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null writer or logger becomes a Java null reference. The KeepAlive calls in
				// finally keep both wrappers reachable until Java's serialize returns.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/JsonObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryLevel;", "")]
		public static unsafe global::Sentry.Java.SentryLevel? ValueOf (string name)
		{
			// The Java string is a local reference freed in finally. The name must match the Java
			// constant exactly, for example "WARNING" rather than "Warning", or Java's valueOf
			// raises an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/SentryLevel;", __args);
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lio/sentry/SentryLevel;", "")]
		public static unsafe global::Sentry.Java.SentryLevel?[] Values ()
		{
			// Builds a managed array from the array that Java's values() returns, with each
			// element wrapped as SentryLevel.
			return (global::Sentry.Java.SentryLevel?[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/SentryLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.Java.SentryLevel));
		}

	}
}
