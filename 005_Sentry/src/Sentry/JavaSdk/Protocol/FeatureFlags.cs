/*
 * Exposes the Java io.sentry.protocol.FeatureFlags class to .NET code over JNI, together with its
 * nested Deserializer and JsonKeys classes. The class holds a list of FeatureFlag objects and an
 * Unknown map. A static _members table per type ties the JNI class name to the managed type, and
 * each Java call goes through it. Constructors build the Java object either empty or from a .NET
 * list that is converted to a java.util.List first. Values and Unknown convert between .NET
 * collections and Java List or Map on every get and set. Serialize and Deserializer.Deserialize
 * leave the actual reading and writing to Java through ObjectWriter and ObjectReader.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']"
	[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlags", DoNotGenerateAcw=true)]
	internal sealed class FeatureFlags : global::Java.Lang.Object {

		/// <summary>
		/// <para>Type of the feature flags context.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TYPE")]
		public const string Type = (string) "flags";

		/// <summary>
		/// Gives the raw JNI handle of the io/sentry/protocol/FeatureFlags class, read from the
		/// shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls in the base Java.Lang.Object resolve against this type's table
		/// instead of a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for, for the base class's dispatch logic.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used to wrap an existing Java FeatureFlags object, such as the one Deserialize returns,
		/// without creating a new one.
		/// </summary>
		internal FeatureFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/constructor[@name='FeatureFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeatureFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was attached before this body ran, the peer is already bound and a
			// second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through its no-argument constructor, attaches the handle to
			// this peer, then finishes construction. The handle has to be set between the start
			// and finish calls so that the Java object is already linked to this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/constructor[@name='FeatureFlags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.sentry.protocol.FeatureFlag>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe FeatureFlags (global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.FeatureFlag>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same bound-peer check as the empty constructor; the list is not converted
			// when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET list into a local JNI reference to a java.util.List; for a list of
			// two flags, the Java constructor gets a two-element list that refers to those two
			// peers' Java objects.
			var native_values = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.FeatureFlag>.ToLocalJniHandle (values);
			try {
				// The JNI signature takes one java.util.List and returns void; the element type is
				// not part of it, so the list's element type is enforced only by the C# parameter.
				const string __id = "(Ljava/util/List;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Arguments are passed to both the start and the finish call, because the Java
				// constructor may run in either step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the list's local reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				// Keeps the .NET list, and through it its FeatureFlag peers, reachable until the
				// Java constructor has finished reading it.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/method[@name='getUnknown' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			// The Register attributes pair each accessor with getUnknown or setUnknown and their
			// JNI signatures.
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
							// Calls getUnknown on every read and wraps the java.util.Map it
							// returns as a dictionary with string keys, taking over the local
							// reference.
							return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				// Converts the .NET dictionary to a local java.util.Map reference that lives only
				// for this call.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
				} finally {
					// Deletes the local map reference and keeps value alive until setUnknown has
					// returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/method[@name='getValues' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.FeatureFlag>? Values {
			// Lets the getter and setter map to getValues and setValues, whose JNI signatures use
			// a raw java.util.List.
			[global::Android.Runtime.Register ("getValues", "()Ljava/util/List;", "")]
			get {
							// Calls getValues on every read and wraps the result as a list of
							// FeatureFlag peers; for that reason, two reads in a row each make
							// their own JNI call.
							return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.FeatureFlag>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValues.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setValues", "(Ljava/util/List;)V", "")]
			set {
				// Converts the .NET list into a local java.util.List reference for setValues, the
				// same way the list constructor does.
				var native_value = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.FeatureFlag>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setValues does the actual replacement on the Java side; this accessor only
					// passes the converted list on.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setValues.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the temporary list reference and keeps the .NET list alive until the
					// call returns, even if setValues throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both arguments must derive from Java.Lang.Object for the casts to work, and null
				// becomes a Java null.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The Java serialize method writes the flags through the given writer; nothing is
				// returned to .NET code.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Keeps writer and logger from being collected before the Java call finishes.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// A single member table shared by all FeatureFlags peers; its method lookups use keys such
		/// as "getValues.()Ljava/util/List;".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlags", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlags));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/class[@name='Deserializer']"
		[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlags$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// Resolves against the nested Java class FeatureFlags$Deserializer through this nested
			/// type's own member table.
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

			/// <summary>
			/// Wraps an existing Java deserializer object instead of creating one.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/class[@name='Deserializer']/constructor[@name='FeatureFlags.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer already has a handle, and otherwise
				// runs the Java no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/class[@name='Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/FeatureFlags;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.FeatureFlags Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Null reader or logger is passed as a Java null; a non-null value that is not
					// a Java.Lang.Object fails the cast before any JNI call.
					__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/FeatureFlags;", this, __args);
					// Wraps the returned reference as a FeatureFlags peer through GetObject, which
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.FeatureFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader and logger reachable until deserialize has returned.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

			/// <summary>
			/// Keyed by FeatureFlags$Deserializer, so this table's lookups never mix with the outer
			/// class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlags$Deserializer", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlags.Deserializer));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/class[@name='JsonKeys']"
		[global::Android.Runtime.Register("io/sentry/protocol/FeatureFlags$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			/// <summary>
			/// <para>[json] "values" (Array): Array of FeatureFlag objects.</para>
			/// </summary>
			[global::Android.Runtime.Register ("VALUES")]
			public const string Values = (string) "values";

			/// <summary>
			/// The Values key above is a plain .NET constant; only instances and this class handle
			/// need JNI.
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

			/// <summary>
			/// Wraps an existing Java JsonKeys object.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='FeatureFlags']/class[@name='JsonKeys']/constructor[@name='FeatureFlags.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same bound-peer check and no-argument construction as the other
				// constructors in this file.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Member table for FeatureFlags$JsonKeys, used only for construction and the class
			/// handle.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/FeatureFlags$JsonKeys", typeof (global::Sentry.JavaSdk.Protocol.FeatureFlags.JsonKeys));
		}
	}
}
