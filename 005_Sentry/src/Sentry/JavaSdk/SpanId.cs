/*
 * Exposes the Java class io.sentry.SpanId and its nested Deserializer to managed code through JNI,
 * so each member here forwards to the Java object rather than holding state of its own. A shared
 * JniPeerMembers per class resolves Java methods and fields by name and signature. Constructors
 * create the Java object first and then bind its handle to the managed wrapper. Serialize and
 * Deserialize pass the handles of managed writer, reader and logger wrappers into the Java calls.
 * They keep those wrappers alive until the call returns, and Deserialize wraps the returned Java
 * reference back into a SpanId.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']"
	[global::Android.Runtime.Register ("io/sentry/SpanId", DoNotGenerateAcw=true)]
	internal sealed class SpanId : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache keyed on the JNI class name; every constructor, field read and method call
		/// below resolves its Java member through it, by the name and signature strings passed in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanId", typeof (SpanId));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static global::System.IntPtr class_ref {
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for when it picks virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when GetObject meets a
		/// SpanId reference with no managed peer yet, and transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal SpanId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/constructor[@name='SpanId' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpanId () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is bound to this
			// wrapper, so creating another one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java instance for the runtime type of this object, which lets a
			// subclass get its own Java counterpart.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be bound before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef hands ownership of the local reference to this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/constructor[@name='SpanId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SpanId (string? value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string whose local reference this
			// constructor owns.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "(Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs on success or failure, so the temporary Java string reference is always
				// released; the Java object holds its own reference by then if it kept the value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/field[@name='EMPTY_ID']"
		[global::Android.Runtime.Register ("EMPTY_ID")]
		public static global::Sentry.JavaSdk.SpanId EmptyId {
			get {
				const string __id = "EMPTY_ID.Lio/sentry/SpanId;";
				// Reads the static Java field anew on each access instead of caching it, and
				// GetObject returns the managed wrapper for that reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null writer is sent as a null Java reference; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned, so their
				// handles cannot be released by garbage collection in the middle of the call.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/class[@name='SpanId.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/SpanId$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache for the nested Java class; the JNI name uses '$' for the inner-class
			/// boundary.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SpanId$Deserializer", typeof (Deserializer));

			internal static global::System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Deserializer reference, the same way as the matching SpanId
			/// constructor.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/class[@name='SpanId.Deserializer']/constructor[@name='SpanId.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the SpanId
				// constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SpanId']/class[@name='SpanId.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanId;", "")]
			public unsafe global::Sentry.JavaSdk.SpanId? Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The Java method returns a SpanId reference, or a null reference when it
					// yields nothing.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SpanId;", this, __args);
					// A zero handle makes GetObject return null, which is why the result type is
					// nullable; otherwise the local reference is handed to the resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same lifetime rule as in Serialize: reader and logger stay alive until the
					// JNI call is done.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

		}

	}
}
