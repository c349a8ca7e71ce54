/*
 * Exposes the Java enum io.sentry.SentryAttributeType to .NET through JNI. Each constant property,
 * ApiName, InferFrom, ValueOf and Values looks up its Java field or method by name and JNI
 * signature through the shared static _members table, runs it, and wraps the returned Java
 * reference in a managed SentryAttributeType. Object results come back as JNI local references
 * whose ownership passes to the wrapper, so callers never free them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']"
	[global::Android.Runtime.Register ("io/sentry/SentryAttributeType", DoNotGenerateAcw=true)]
	internal sealed class SentryAttributeType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/field[@name='ARRAY']"
		[global::Android.Runtime.Register ("ARRAY")]
		public static global::Sentry.JavaSdk.SentryAttributeType Array {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature; the other constant properties follow the same pattern with their own
				// names.
				const string __id = "ARRAY.Lio/sentry/SentryAttributeType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it is released without a separate DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/field[@name='BOOLEAN']"
		[global::Android.Runtime.Register ("BOOLEAN")]
		public static global::Sentry.JavaSdk.SentryAttributeType Boolean {
			get {
				const string __id = "BOOLEAN.Lio/sentry/SentryAttributeType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/field[@name='DOUBLE']"
		[global::Android.Runtime.Register ("DOUBLE")]
		public static global::Sentry.JavaSdk.SentryAttributeType Double {
			get {
				const string __id = "DOUBLE.Lio/sentry/SentryAttributeType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/field[@name='INTEGER']"
		[global::Android.Runtime.Register ("INTEGER")]
		public static global::Sentry.JavaSdk.SentryAttributeType Integer {
			get {
				const string __id = "INTEGER.Lio/sentry/SentryAttributeType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/field[@name='STRING']"
		[global::Android.Runtime.Register ("STRING")]
		public static global::Sentry.JavaSdk.SentryAttributeType String {
			get {
				const string __id = "STRING.Lio/sentry/SentryAttributeType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members resolves from
		/// "io/sentry/SentryAttributeType".
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and IntelliSense; it lets the Java.Lang.Object base route its own
		/// JNI calls through this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle for this type, taken from _members like class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass, also supplied by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; transfer tells the base class whether it takes
		/// ownership of javaReference or only reads it.
		/// </summary>
		internal SentryAttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/method[@name='apiName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("apiName", "()Ljava/lang/String;", "")]
		public unsafe string ApiName ()
		{
			const string __id = "apiName.()Ljava/lang/String;";
			try {

				// The abstract-method invoke dispatches virtually on this instance's Java object,
				// so the returned string comes from that constant's own apiName.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/method[@name='inferFrom' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("inferFrom", "(Ljava/lang/Object;)Lio/sentry/SentryAttributeType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryAttributeType InferFrom (global::Java.Lang.Object value)
		{
			const string __id = "inferFrom.(Ljava/lang/Object;)Lio/sentry/SentryAttributeType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value becomes a JNI null (IntPtr.Zero); otherwise the wrapper's
				// existing handle is passed without being copied.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle
				// cannot be released by a collection in the middle of the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryAttributeType;", "")]
		public static unsafe new global::Sentry.JavaSdk.SentryAttributeType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/SentryAttributeType;";
			// Creates a Java string from name as a local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This runs Java's standard enum valueOf, so name must match a constant's declared
				// name exactly, for example "STRING".
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAttributeType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/sentry/SentryAttributeType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryAttributeType[] Values ()
		{
			const string __id = "values.()[Lio/sentry/SentryAttributeType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed array whose elements are
				// wrapped as SentryAttributeType, in the same order as Java's values().
				return (global::Sentry.JavaSdk.SentryAttributeType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.SentryAttributeType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the per-class JNI member cache that every property and method above uses; as a
		/// static field it is initialized before any static member of the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryAttributeType", typeof (SentryAttributeType));
	}
}
