/*
 * Wraps a Java object of class io/sentry/protocol/Message so managed code can read and set its
 * formatted text, parameter list, raw message text and map of extra entries, and can have the Java
 * object serialize itself through a writer. Each member forwards to a Java method through the
 * static _members table. That table ties this type to the JNI class name and looks up methods by a
 * "name.signature" key. Strings, lists and maps become local JNI references just before a call and
 * are deleted in finally blocks afterwards. The nested Deserializer turns a reader into a Message
 * wrapper, and JsonKeys holds key strings as C# constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']"
[global::Android.Runtime.Register("io/sentry/protocol/Message", DoNotGenerateAcw=true)]
internal sealed class Message : global::Java.Lang.Object
{
	/// <summary>
	/// Returns the JNI class handle held by _members. The "new" modifier hides the inherited
	/// member, so code asking this type gets the Message class rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's member table, so calls routed through the base
	/// resolve against the Message class instead of a generic one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle that the base class pairs with ThresholdType below. Both come from the
	/// same _members table, so they always describe the same bound class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type registered in _members. It is Message itself, because the table was built
	/// with typeof(Message).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

				/// <summary>
				/// Wraps an existing Java reference instead of creating a Java object. The transfer
				/// argument decides whether the wrapper takes over the reference (as GetObject does
				/// with TransferLocalRef in Deserialize) or leaves its lifetime with the caller.
				/// </summary>
				internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/constructor[@name='Message' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the object
		// is already bound to a Java instance and a second one must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance makes the Java object for the runtime type with the no-argument
		// "()V" signature. SetHandle then binds it and takes over the local reference. Only after
		// that does FinishCreateInstance complete creation, so this order must be kept.
		try {
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Per-class table naming the JNI class. Every getter, setter and method below finds its Java
	/// method here by a "name.signature" string. A typo in either part shows up only when that
	/// member is first called, as a lookup failure at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/Message", typeof (Message));
	/// <summary>
	/// Wraps the nested Java class Message$Deserializer, which has its own member table and builds
	/// Message objects from a reader.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/protocol/Message$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object
	{
		/// <summary>
		/// Same handle lookup as in the outer class, but against the Deserializer's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the Deserializer table, not the outer Message one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

					/// <summary>
					/// Used when a Java Deserializer reference already exists and only needs a
					/// managed wrapper.
					/// </summary>
					internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate table from Message's, so the "deserialize" key used in Deserialize is looked
		/// up here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/Message$Deserializer", typeof (Deserializer));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message.Deserializer']/constructor[@name='Message.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Message constructor: creation is skipped when a handle is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as Message, made against the Deserializer class.
			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Message;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member parameters are preserved by Deserializer constructor.")]
		public unsafe global::Sentry.JavaSdk.Protocol.Message Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
		{
			// Arguments go into a two-slot array on the stack in signature order, reader then
			// logger. A null argument becomes IntPtr.Zero, a Java null, so no check happens here.
			// A non-null argument must be a Java.Lang.Object subclass, or the cast throws
			// InvalidCastException.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Message;", this, __args);
				// GetObject wraps the returned local reference as a Message and takes over that
				// reference. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Message> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handles of reader and logger were passed. These calls keep the
				// managed wrappers, and with them their Java objects, reachable until the Java
				// call has returned.
				GC.KeepAlive (reader);
				GC.KeepAlive (logger);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message$JsonKeys']"
	[global::Android.Runtime.Register ("io/sentry/protocol/Message$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message$JsonKeys']/field[@name='FORMATTED']"
		[global::Android.Runtime.Register ("FORMATTED")]
		public const string Formatted = (string) "formatted";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message$JsonKeys']/field[@name='MESSAGE']"
		[global::Android.Runtime.Register ("MESSAGE")]
		public const string Message = (string) "message";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message$JsonKeys']/field[@name='PARAMS']"
		[global::Android.Runtime.Register ("PARAMS")]
		public const string Params = (string) "params";

		/// <summary>
		/// The key strings above are C# constants compiled into callers, so reading them makes no
		/// JNI call. Only the members from here on use the JsonKeys class on the Java side.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed. Statically referenced members are preserved.", Justification="Member type never trimmed: Java.Interop.IJavaPeerableInvoker")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

					/// <summary>
					/// Wrap-only constructor, used when a JsonKeys reference comes from Java.
					/// </summary>
					internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for the JsonKeys class, used by the members and the constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/Message$JsonKeys", typeof (JsonKeys));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message$JsonKeys']/constructor[@name='Message.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// The getter calls getFormatted and turns the returned local string reference into a managed
	/// string, releasing that reference. A Java null comes back as null.
	/// </summary>
	public unsafe string? Formatted {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='getFormatted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormatted", "()Ljava/lang/String;", "")]
		get {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFormatted.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='setFormatted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFormatted", "(Ljava/lang/String;)V", "")]
		set {
			// NewString makes a local Java string from value, or a null reference for null.
			// Deleting it in finally stops repeated sets from piling up local references, even
			// when the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFormatted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The getter wraps the returned java.util.List as a JavaList&lt;string&gt;. A Java null list
	/// gives null.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string>? Params {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='getParams' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParams", "()Ljava/util/List;", "")]
		get {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParams.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setParams", "(Ljava/util/List;)V", "")]
		set {
			// ToLocalJniHandle turns the managed list into a local java.util.List reference; a
			// null list gives a null reference. That reference is freed after the call.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParams.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until setParams has returned, after the local list
				// reference has been released.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='getMessage' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
	public unsafe string GetMessage ()
	{
		// Reads the raw message text. It is written through SetMessage at the end of the class
		// rather than through a property setter.
		global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
		return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Entries are typed Java.Lang.Object, so values stay Java objects that callers convert
	/// themselves. The getter returns null when Java returns a null map.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='getUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// Same pattern as Params: a local map reference is built from value, passed to the
			// call, then deleted, with value kept alive.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
	{
		// The writer and logger handles go to the Java serialize method, which writes this message
		// and returns nothing. Null arguments pass as Java nulls. Non-null ones must be
		// Java.Lang.Object subclasses for the casts to succeed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
		} finally {
			// Keeps writer and logger reachable while Java is using their raw handles.
			GC.KeepAlive (writer);
			GC.KeepAlive (logger);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Message']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "")]
	public unsafe void SetMessage (string? message)
	{
		// A null message passes a Java null. The local string is deleted afterwards whether or not
		// setMessage throws.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMessage.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
