/*
 * Exposes the Java browser-context object to .NET by forwarding each property and method through
 * JNI to the Java instance whose handle the wrapper holds. Each class has one static
 * JniPeerMembers table. It resolves the Java class and caches method IDs, and members look up
 * methods by name-and-signature strings that must match the Java declarations exactly. Values
 * crossing the boundary become JNI local references in a stack-allocated argument array, and each
 * reference is either released after the call or handed to a wrapper that takes ownership.
 * Serialize writes a Browser through a Java writer, the nested Deserializer builds one back from a
 * Java reader, and JsonKeys holds the key strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']"
[Register("io/sentry/protocol/Browser", DoNotGenerateAcw=true)]
internal sealed class Browser : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/field[@name='TYPE']"
	[Register("TYPE")]
	public const string Type = "browser";

	/// <summary>
	/// Shared by every Browser instance, this table resolves io/sentry/protocol/Browser and caches
	/// method IDs on first lookup. A signature string below that does not match the Java
	/// declaration fails only when that member is called.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/Browser", typeof(Browser));

	/// <summary>
	/// JNI class handle for code that needs the Java class itself; it comes from the same peer type
	/// that ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the shared member table to the base Java.Lang.Object, so base-class logic resolves
	/// calls against this Java class and not a more general one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both read from _members, so the Java class and the managed
	/// type they report always describe the same pairing.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java Browser that was created elsewhere, such as
	/// the result of Deserialize or of Contexts.Browser. The transfer argument says whether the
	/// wrapper takes over the passed reference.
	/// </summary>
	internal Browser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/constructor[@name='Browser' and count(parameter)=0]"
	[Register(".ctor", "()V", "")]
	public unsafe Browser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor; the same string must be given to both
		// creation steps below.
		const string signature = "()V";

		// A non-zero handle means the Java object already exists and this managed peer is being
		// attached to it, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object, then stores its handle before FinishCreateInstance runs the
		// Java constructor, so the managed peer is already registered while that constructor runs.
		var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
		SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance(signature, this, null);
	}

	public unsafe string Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='getName' and count(parameter)=0]"
		[Register("getName", "()Ljava/lang/String;", "")]
		get {
			// The getter returns a JNI local reference. GetString turns it into a .NET string and,
			// because of TransferLocalRef, releases the reference.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("setName", "(Ljava/lang/String;)V", "")]
		set {
			// Creates a Java string as a local reference that is needed only for the duration of
			// this call.
			IntPtr nativeValue = JNIEnv.NewString(value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setName.(Ljava/lang/String;)V", this, args);
			} finally {
				// Released in finally so the local reference is freed even when the Java setter
				// throws; repeated sets that skipped this would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}

	public unsafe IDictionary<string, global::Java.Lang.Object> Unknown {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='getUnknown' and count(parameter)=0]"
		[Register("getUnknown", "()Ljava/util/Map;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUnknown.()Ljava/util/Map;", this, null);
			// Wraps the returned java.util.Map as an IDictionary, and the wrapper takes ownership
			// of the local reference.
			return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// Converts the .NET dictionary into a Java map local reference, which is deleted in
			// finally just as the string setters delete theirs.
			IntPtr nativeValue = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setUnknown.(Ljava/util/Map;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeValue);
				// Keeps value reachable until the Java call has returned, so the garbage collector
				// cannot reclaim it while Java may still be reading it.
				GC.KeepAlive(value);
			}
		}
	}

	public unsafe string Version {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='getVersion' and count(parameter)=0]"
		[Register("getVersion", "()Ljava/lang/String;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("setVersion", "(Ljava/lang/String;)V", "")]
		set {
			IntPtr nativeValue = JNIEnv.NewString(value);
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(nativeValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setVersion.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize(IObjectWriter writer, ILogger logger)
	{
		// A null writer or logger reaches Java as null. A non-null one must derive from
		// Java.Lang.Object, or the cast throws InvalidCastException before any Java call is made.
		try {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
			args[0] = new global::Java.Interop.JniArgumentValue(writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			args[1] = new global::Java.Interop.JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, args);
		} finally {
			// Both arguments stay reachable until serialize returns, because only their raw
			// handles were placed in args.
			GC.KeepAlive(writer);
			GC.KeepAlive(logger);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.Deserializer']"
	[Register("io/sentry/protocol/Browser$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object {

		/// <summary>
		/// Separate member table for the nested Java class Browser$Deserializer; its method IDs are
		/// resolved independently of the outer Browser table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/Browser$Deserializer", typeof(Deserializer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Deserializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.Deserializer']/constructor[@name='Browser.Deserializer' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe Deserializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// As in Browser, a handle that is already set means the Java object exists and only
			// the managed peer is being attached.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Browser;", "")]
		public unsafe Browser Deserialize(IObjectReader reader, ILogger logger)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				args[0] = new global::Java.Interop.JniArgumentValue(reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Browser;", this, args);
				// Converts the returned local reference into a Browser, reusing an existing peer
				// for that Java object or building one through Browser's internal handle
				// constructor.
				return global::Java.Lang.Object.GetObject<Browser>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(reader);
				GC.KeepAlive(logger);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.JsonKeys']"
	[Register("io/sentry/protocol/Browser$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.JsonKeys']/field[@name='NAME']"
		[Register("NAME")]
		public const string Name = "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.JsonKeys']/field[@name='VERSION']"
		[Register("VERSION")]
		public const string Version = "version";

		/// <summary>
		/// Name and Version are C# constants that are inlined where they are used, so reading them
		/// never touches Java; only constructing a JsonKeys instance uses this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/Browser$JsonKeys", typeof(JsonKeys));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonKeys(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Browser.JsonKeys']/constructor[@name='Browser.JsonKeys' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe JsonKeys() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as Browser: allocate, record the handle, then run the Java
			// constructor.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}
	}
}
