/*
 * Makes the Java enum io.sentry.SentryLevel usable from .NET through JNI. Five static getters read
 * its constants, ValueOf and Values look them up or list them, Serialize writes one out, and the
 * nested Deserializer reads one back. All calls go through the static _members table bound to the
 * Java class, keyed by the Java member name plus its JNI signature. Returned local references are
 * given to wrappers with TransferLocalRef, and arguments are kept alive or freed in finally blocks
 * until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Sentry.JavaSdk;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/enum-class[@name='SentryLevel']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryLevel", DoNotGenerateAcw=true)]
	internal sealed class SentryLevel : global::Java.Lang.Enum {
		/// <summary>
		/// The .NET property is Debug, but the key must use the Java spelling DEBUG, because the
		/// lookup is by the exact Java field name and type descriptor. The returned local reference
		/// is handed to the wrapper, and a null field value comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel? Debug {
			get {
				const string __id = "DEBUG.Lio/sentry/SentryLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Debug for the Java field ERROR. Each access reads the field again; only
		/// the field ID is cached.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel? Error {
			get {
				const string __id = "ERROR.Lio/sentry/SentryLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FATAL")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel? Fatal {
			get {
				const string __id = "FATAL.Lio/sentry/SentryLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INFO")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel? Info {
			get {
				const string __id = "INFO.Lio/sentry/SentryLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WARNING is the Java spelling; the .NET name Warning has no effect on which field is
		/// read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("WARNING")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel? Warning {
			get {
				const string __id = "WARNING.Lio/sentry/SentryLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every SentryLevel member. It resolves the Java class io/sentry/SentryLevel and
		/// caches the field and method IDs under the keys above. The nested Deserializer keeps its
		/// own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLevel", typeof (global::Sentry.JavaSdk.SentryLevel));

		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class and .NET type this wrapper stops at when choosing how
		/// instance calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper owns it.
		/// </summary>
		internal SentryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Asks this Java level to write itself through writer with logger. A null argument is
		/// passed as a Java null. A non-null argument that is not a Java.Lang.Object throws
		/// InvalidCastException at the cast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Expects the Java constant name, which is case sensitive: "WARNING" finds the Warning
		/// constant, while "Warning" makes Java's valueOf throw, and the exception reaches the
		/// caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryLevel;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/SentryLevel;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string from NewString even on failure, so repeated lookups do not
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all levels as a managed array in Java declaration order; the cast is needed
		/// because GetArray returns a plain Array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/sentry/SentryLevel;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryLevel[] Values ()
		{
			const string __id = "values.()[Lio/sentry/SentryLevel;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Sentry.JavaSdk.SentryLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.SentryLevel))!;
		}

		/// <summary>
		/// Binds the nested Java class SentryLevel$Deserializer, which can be created from .NET and
		/// reads a SentryLevel back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryLevel$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryLevel;", "")]
			public unsafe global::Sentry.JavaSdk.SentryLevel Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryLevel;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryLevel$Deserializer", typeof (global::Sentry.JavaSdk.SentryLevel.Deserializer));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already attached, so the Java object is not created
				// twice.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
