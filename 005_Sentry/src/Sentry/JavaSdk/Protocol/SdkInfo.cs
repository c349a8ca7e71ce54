/*
 * Wraps the Java class io/sentry/protocol/SdkInfo and its nested Deserializer and JsonKeys classes
 * so managed code can create the Java object, read and write its name, version parts and
 * unknown-field map, and serialize or deserialize it. Each wrapper class holds one static
 * JniPeerMembers table keyed by its Java class name. Every constructor, accessor and method goes
 * through that table, naming the Java method by a "name.(signature)" string and converting
 * arguments and results between managed and Java forms. Local references made for a call are
 * deleted in finally blocks, and managed wrappers passed as arguments are kept alive with
 * GC.KeepAlive until the Java call returns. Deserializer.Deserialize is the path that turns Java
 * data back into SdkInfo wrappers, while JsonKeys only exposes key names as constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Sentry.JavaSdk.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']"
	[global::Android.Runtime.Register ("io/sentry/protocol/SdkInfo", DoNotGenerateAcw=true)]
	internal sealed class SdkInfo : global::Java.Lang.Object {


		/// <summary>The full class reference</summary>
		internal static IntPtr class_ref {
			// Resolves the Java class handle from the shared _members table, the same table every
			// call below uses.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The xamarin wrapper's <see cref="JniPeerMembers" /></summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table instead of the generic
			// one, so lookups made by the base are resolved against io/sentry/protocol/SdkInfo.
			get { return _members; }
		}

		/// <summary>The Java <see cref="global::Java.Lang.Class" /> handle</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports to the base class which Java class and which
			// managed type this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as a result passed through GetObject;
		/// transfer tells the base whether this wrapper takes ownership of that reference.
		/// </summary>
		internal SdkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java SdkInfo through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the
			// constructor stops rather than making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order: Start yields the new object's
			// reference, SetHandle takes it over as a local reference, and Finish completes
			// construction on the bound instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per class and shared by all instances; a wrong class name or signature string
		/// would only fail when the matching call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SdkInfo", typeof (SdkInfo));
		public unsafe string SdkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='getSdkName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkName", "()Ljava/lang/String;", "")]
			get {
				// The Java getter returns a local reference to a java.lang.String; GetString
				// copies it into a managed string and, because of TransferLocalRef, releases that
				// reference. A Java null gives a managed null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSdkName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='setSdkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSdkName", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a new Java string as a local reference, which the finally
				// block deletes so repeated sets do not accumulate local references, even when the
				// Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The argument array has one slot to match the single String parameter in the
				// signature; it lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSdkName.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				// The returned java.util.Map is wrapped as a managed dictionary of string keys to
				// Java objects, and the wrapper takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				// Converts the managed dictionary into a local reference to a Java map; the
				// reference is deleted after the call, and value is kept alive until the setter
				// returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The value is a boxed java.lang.Integer rather than an int, so null can be read and
		/// written as Java null.
		/// </summary>
		public unsafe global::Java.Lang.Integer VersionMajor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='getVersionMajor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionMajor", "()Ljava/lang/Integer;", "")]
			get {
				// GetObject gives a managed Integer wrapper for the returned reference, or null
				// when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersionMajor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='setVersionMajor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setVersionMajor", "(Ljava/lang/Integer;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java sees as null; otherwise the wrapper's
				// existing handle is passed directly, so no local reference is created and none
				// needs deleting.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVersionMajor.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Only the raw handle sits in the argument array, so the Integer wrapper is
					// kept reachable until the Java call has finished using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Marshals exactly as VersionMajor does, against the Java getVersionMinor and
		/// setVersionMinor methods.
		/// </summary>
		public unsafe global::Java.Lang.Integer VersionMinor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='getVersionMinor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionMinor", "()Ljava/lang/Integer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersionMinor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='setVersionMinor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setVersionMinor", "(Ljava/lang/Integer;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVersionMinor.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Marshals exactly as VersionMajor does, against the Java getVersionPatchlevel and
		/// setVersionPatchlevel methods.
		/// </summary>
		public unsafe global::Java.Lang.Integer VersionPatchlevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='getVersionPatchlevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionPatchlevel", "()Ljava/lang/Integer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersionPatchlevel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='setVersionPatchlevel' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setVersionPatchlevel", "(Ljava/lang/Integer;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVersionPatchlevel.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
		{
			// Two slots, one each for the writer and the logger, in the order given by the Java
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either argument may be null and is then passed as Java null; the interfaces are cast
			// to Java.Lang.Object to reach their handles.
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until serialize returns, because the Java side
				// holds only their handles.
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/protocol/SdkInfo$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {


			/// <summary>The full class reference</summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>The xamarin wrapper's <see cref="JniPeerMembers" /></summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>The Java <see cref="global::Java.Lang.Class" /> handle</summary>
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

			/// <summary>
			/// Wraps an existing Java Deserializer reference, with ownership governed by transfer.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Deserializer with the same guarded Start, SetHandle, Finish
			/// sequence as the SdkInfo constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so only one Java instance is
				// tied to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// This table is separate from SdkInfo's, keyed by the nested Java class name with its
			/// $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SdkInfo$Deserializer", typeof (Deserializer));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SdkInfo;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.SdkInfo? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
			{
				// The reader and logger handles are laid out in the order of the Java deserialize
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/SdkInfo;", this, __args);
					// GetObject takes over the returned local reference and yields an SdkInfo
					// wrapper, or null when the Java method returns null.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the reader and logger wrappers alive until the Java call completes,
					// even though the method may already be returning.
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/protocol/SdkInfo$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {


			/// <summary>The full class reference</summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>The xamarin wrapper's <see cref="JniPeerMembers" /></summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>The Java <see cref="global::Java.Lang.Class" /> handle</summary>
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

			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Instances carry no state of their own; the key names are exposed as the constants
			/// below.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The key names are C# const strings, so their values are copied into any code that
			/// uses them and are not read from the Java fields at run time; changing them means
			/// rebuilding that code.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/SdkInfo$JsonKeys", typeof (JsonKeys));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.JsonKeys']/field[@name='SDK_NAME']"
			[Register ("SDK_NAME")]
			public const string SdkName = (string) "sdk_name";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.JsonKeys']/field[@name='VERSION_MAJOR']"
			[Register ("VERSION_MAJOR")]
			public const string VersionMajor = (string) "version_major";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.JsonKeys']/field[@name='VERSION_MINOR']"
			[Register ("VERSION_MINOR")]
			public const string VersionMinor = (string) "version_minor";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='SdkInfo.JsonKeys']/field[@name='VERSION_PATCHLEVEL']"
			[Register ("VERSION_PATCHLEVEL")]
			public const string VersionPatchlevel = (string) "version_patchlevel";
		}
	}
}
