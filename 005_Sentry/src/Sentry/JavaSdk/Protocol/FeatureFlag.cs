/*
 * Exposes the Java io.sentry.protocol.FeatureFlag class to .NET code as a managed peer, together
 * with its nested Deserializer and JsonKeys classes. Each constructor, property and method
 * forwards over JNI through a static _members table, which ties a JNI class name to its managed
 * type and finds methods by a "name.signature" key. Constructors create the Java object and attach
 * its handle to the new peer. Properties and methods then call into that Java object, converting
 * strings, maps and objects at the boundary. Serialize writes a flag through a Java ObjectWriter,
 * and the Deserializer asks Java to build a FeatureFlag from an ObjectReader and wraps the result
 * in a peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']"
	[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlag", DoNotGenerateAcw=true)]
	internal sealed class FeatureFlag : global::Java.Lang.Object {

		/// <summary>
		/// <para>Prefix of the flag values.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DATA_PREFIX")]
		public const string DataPrefix = (string) "flag.evaluation.";

		/// <summary>
		/// Gives the JNI handle of the Java class itself, taken from the shared _members table, for
		/// code that needs the raw jclass rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member table, so inherited JNI calls
		/// resolve against io/sentry/protocol/FeatureFlag.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// stands for to the base class's dispatch logic.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists, such as the one Deserialize gets back; transfer
		/// says whether the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal FeatureFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/constructor[@name='FeatureFlag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe FeatureFlag (string? flag, bool result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already bound to a Java object before this body
			// ran, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET string into a JNI local reference to a java.lang.String, which has to
			// be deleted in the finally block so local references do not pile up.
			var native_flag = global::Android.Runtime.JNIEnv.NewString (flag);
			try {
				// JNI signature of the Java constructor: a String and a boolean (Z), returning
				// void (V); it must match the Java class exactly or the constructor cannot be
				// found.
				const string __id = "(Ljava/lang/String;Z)V";
				// Two argument slots on the stack with no heap allocation; for
				// FeatureFlag("beta-ui", true), slot 0 holds the local string reference and slot 1
				// holds true.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flag);
				__args [1] = new JniArgumentValue (result);
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object. The handle is set between them, so the Java object is already tied
				// to this peer when creation finishes, and the three steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to the peer,
				// so it is not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/method[@name='getFlag' and count(parameter)=0]"
		public unsafe string? Flag {
			// The Register attributes on the accessors pair each one with its Java getter or
			// setter and that method's JNI signature.
			[global::Android.Runtime.Register ("getFlag", "()Ljava/lang/String;", "")]
			get {
							// Calls getFlag and converts the returned java.lang.String into a .NET
							// string; TransferLocalRef releases the temporary local reference once
							// it has been converted.
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFlag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setFlag", "(Ljava/lang/String;)V", "")]
			set {
				// Follows the constructor's pattern: create a local string reference, pass it to
				// setFlag, and delete it in finally whether or not the call throws.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFlag.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/method[@name='getResult' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? Result {
			// The property carries the boxed java.lang.Boolean from getResult rather than a .NET
			// bool, so unlike the constructor's plain bool, its type allows null.
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Boolean;", "")]
			get {
							// GetObject finds or creates the managed Boolean peer for the returned
							// reference and takes over that local reference.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResult.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setResult", "(Ljava/lang/Boolean;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which reaches setResult as a Java null.
					__args [0] = new JniArgumentValue (((object) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setResult.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					// Keeps the managed Boolean reachable until the call returns, so the collector
					// cannot finalize it and release its Java handle while setResult is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/method[@name='getUnknown' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
							// Wraps the java.util.Map from getUnknown as a dictionary with string
							// keys and Java.Lang.Object values, and takes over the returned local
							// reference.
							return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				// Converts the .NET dictionary into a local JNI reference to a java.util.Map for
				// setUnknown; the finally block deletes that reference and keeps value alive until
				// the call ends.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// writer and logger are cast to Java.Lang.Object to reach their handles, so any
				// implementation passed in must derive from Java.Lang.Object or the cast throws;
				// null is passed on as a Java null.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The Java serialize method does all of the writing; this wrapper only marshals
				// the two arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Stops writer and logger from being collected, and their Java handles released,
				// before serialize returns.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// One member table per type, shared by all instances, that caches method lookups under
		/// keys such as "getFlag.()Ljava/lang/String;", which is the method name, a dot, then the
		/// JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlag", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlag));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/class[@name='Deserializer']"
		[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlag$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// Uses the same JNI plumbing as the outer class, but resolves against the nested Java
			/// class FeatureFlag$Deserializer, where $ marks nesting in the binary name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/class[@name='Deserializer']/constructor[@name='FeatureFlag.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the Java no-argument constructor, so there is no argument buffer and
				// null is passed instead.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/class[@name='Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/FeatureFlag;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.FeatureFlag Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Applies the same rules as Serialize: each argument must derive from
					// Java.Lang.Object, and null becomes a Java null.
					__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/FeatureFlag;", this, __args);
					// GetObject wraps the returned reference as a FeatureFlag peer and takes over
					// the local reference; when it has to create a new peer, it uses a constructor
					// like the internal (IntPtr, JniHandleOwnership) one.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.FeatureFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader and logger alive until deserialize has returned.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

			/// <summary>
			/// Keyed by the nested class's own JNI name, so its method lookups stay separate from
			/// the outer FeatureFlag table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlag$Deserializer", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlag.Deserializer));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/class[@name='JsonKeys']"
		[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlag$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			/// <summary>
			/// <para>[json] "flag" (String): The name of the feature flag.</para>
			/// </summary>
			[global::Android.Runtime.Register ("FLAG")]
			public const string Flag = (string) "flag";
			/// <summary>
			/// <para>[json] "result" (Boolean): The result of the feature flag.</para>
			/// </summary>
			[global::Android.Runtime.Register ("RESULT")]
			public const string Result = (string) "result";

			/// <summary>
			/// The JSON key constants above are plain .NET constants that need no JNI call; only
			/// creating an instance or reading the class handle goes through _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlag']/class[@name='JsonKeys']/constructor[@name='FeatureFlag.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already bound before this body runs keeps its handle, and no Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlag$JsonKeys", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlag.JsonKeys));
		}
	}
}
