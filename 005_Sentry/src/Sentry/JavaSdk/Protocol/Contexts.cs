/*
 * Gives .NET code access to the Java Contexts object, a concurrent hash map with typed accessors
 * for app, browser, device, GPU, operating system, response, runtime and trace entries. Because
 * the wrapper derives from the ConcurrentHashMap binding, the same Java object can be used both
 * through the map methods and through these properties. Every getter, setter, Serialize and
 * WithResponse forwards to the matching Java method through the shared _members table. Managed
 * wrappers are passed by their JNI handles and kept alive until the call returns. Returned objects
 * come back as wrappers built from local references, and the nested Deserializer reads a whole
 * Contexts from a Java reader.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']"
[Register("io/sentry/protocol/Contexts", DoNotGenerateAcw=true)]
internal class Contexts : global::Java.Util.Concurrent.ConcurrentHashMap {

	// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/field[@name='REPLAY_ID']"
	[Register("REPLAY_ID")]
	public const string ReplayId = "replay_id";

	/// <summary>
	/// Resolves io/sentry/protocol/Contexts and caches its method IDs. Each member below looks its
	/// method up here by a name-and-signature string that must match the Java declaration.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/Contexts", typeof(Contexts));

	/// <summary>
	/// JNI class handle of io/sentry/protocol/Contexts, read from the same peer type that
	/// ThresholdClass reports.
	/// </summary>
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

	/// <summary>
	/// The runtime uses this constructor to wrap a Contexts that Java created, such as the result
	/// of Deserializer.Deserialize. The transfer argument decides whether the passed reference is
	/// taken over.
	/// </summary>
	internal Contexts(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/constructor[@name='Contexts' and count(parameter)=0]"
	[Register(".ctor", "()V", "")]
	public unsafe Contexts() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "()V";

		// A non-zero handle means the Java object already exists and this peer is only being
		// attached, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// The handle is stored between allocation and the Java constructor call, so the peer is
		// registered before that constructor runs.
		var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
		SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance(signature, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/constructor[@name='Contexts' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Contexts']]"
	[Register(".ctor", "(Lio/sentry/protocol/Contexts;)V", "")]
	public unsafe Contexts(Contexts contexts) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the one-argument Java constructor that takes another Contexts.
		const string signature = "(Lio/sentry/protocol/Contexts;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// A null contexts reaches the Java constructor as a null reference; otherwise the
			// other wrapper's handle is passed directly.
			args[0] = new global::Java.Interop.JniArgumentValue(contexts == null ? IntPtr.Zero : contexts.Handle);
			// The same args array goes to both creation steps, so the handle it holds must stay
			// valid until FinishCreateInstance returns, which the KeepAlive in finally ensures.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		} finally {
			// Keeps contexts reachable until the Java constructor has finished, because args holds
			// only its raw handle.
			GC.KeepAlive(contexts);
		}
	}

	public unsafe App App {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getApp' and count(parameter)=0]"
		[Register("getApp", "()Lio/sentry/protocol/App;", "")]
		get {
			// GetObject takes over the local reference from getApp and returns the existing
			// wrapper for that Java App, or a new one.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getApp.()Lio/sentry/protocol/App;", this, null);
			return global::Java.Lang.Object.GetObject<App>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setApp' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.App']]"
		[Register("setApp", "(Lio/sentry/protocol/App;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// Assigning null passes a Java null to setApp; a non-null value is passed by its
				// handle. The Device, Gpu and other setters below follow the same pattern.
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setApp.(Lio/sentry/protocol/App;)V", this, args);
			} finally {
				// Keeps value reachable until setApp returns, so its handle stays valid during the
				// call.
				GC.KeepAlive(value);
			}
		}
	}

	/// <summary>
	/// Returns the Browser binding from this namespace, the same wrapper type that
	/// Browser.Deserializer produces.
	/// </summary>
	public unsafe Browser Browser {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getBrowser' and count(parameter)=0]"
		[Register("getBrowser", "()Lio/sentry/protocol/Browser;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getBrowser.()Lio/sentry/protocol/Browser;", this, null);
			return global::Java.Lang.Object.GetObject<Browser>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setBrowser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Browser']]"
		[Register("setBrowser", "(Lio/sentry/protocol/Browser;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setBrowser.(Lio/sentry/protocol/Browser;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	public unsafe Device Device {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getDevice' and count(parameter)=0]"
		[Register("getDevice", "()Lio/sentry/protocol/Device;", "")]
		get {
			// Like the other getters, this returns the wrapper for the Java Device and takes over
			// the local reference.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDevice.()Lio/sentry/protocol/Device;", this, null);
			return global::Java.Lang.Object.GetObject<Device>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Device']]"
		[Register("setDevice", "(Lio/sentry/protocol/Device;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setDevice.(Lio/sentry/protocol/Device;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	public unsafe Gpu Gpu {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getGpu' and count(parameter)=0]"
		[Register("getGpu", "()Lio/sentry/protocol/Gpu;", "")]
		get {
			// GetObject converts the returned reference to a Gpu wrapper; the JNI return type in
			// the signature must name io/sentry/protocol/Gpu.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getGpu.()Lio/sentry/protocol/Gpu;", this, null);
			return global::Java.Lang.Object.GetObject<Gpu>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setGpu' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Gpu']]"
		[Register("setGpu", "(Lio/sentry/protocol/Gpu;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setGpu.(Lio/sentry/protocol/Gpu;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	/// <summary>
	/// Fully qualified because using System also brings System.OperatingSystem into scope; the
	/// qualification pins the Java binding type.
	/// </summary>
	public unsafe global::Sentry.JavaSdk.Protocol.OperatingSystem OperatingSystem {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getOperatingSystem' and count(parameter)=0]"
		[Register("getOperatingSystem", "()Lio/sentry/protocol/OperatingSystem;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOperatingSystem.()Lio/sentry/protocol/OperatingSystem;", this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.OperatingSystem>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setOperatingSystem' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.OperatingSystem']]"
		[Register("setOperatingSystem", "(Lio/sentry/protocol/OperatingSystem;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setOperatingSystem.(Lio/sentry/protocol/OperatingSystem;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	public unsafe Response Response {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getResponse' and count(parameter)=0]"
		[Register("getResponse", "()Lio/sentry/protocol/Response;", "")]
		get {
			// The Response getter and setter follow the same reference and KeepAlive pattern as
			// App.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getResponse.()Lio/sentry/protocol/Response;", this, null);
			return global::Java.Lang.Object.GetObject<Response>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setResponse' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Response']]"
		[Register("setResponse", "(Lio/sentry/protocol/Response;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setResponse.(Lio/sentry/protocol/Response;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	/// <summary>
	/// The .NET property is named Runtime but maps to getRuntime and setRuntime, whose JNI type is
	/// SentryRuntime.
	/// </summary>
	public unsafe SentryRuntime Runtime {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getRuntime' and count(parameter)=0]"
		[Register("getRuntime", "()Lio/sentry/protocol/SentryRuntime;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getRuntime.()Lio/sentry/protocol/SentryRuntime;", this, null);
			return global::Java.Lang.Object.GetObject<SentryRuntime>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setRuntime' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryRuntime']]"
		[Register("setRuntime", "(Lio/sentry/protocol/SentryRuntime;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setRuntime.(Lio/sentry/protocol/SentryRuntime;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	/// <summary>
	/// The type in this signature is io/sentry/SpanContext, outside the protocol package used by
	/// the other entries, so the signature string has to name that package.
	/// </summary>
	public unsafe SpanContext Trace {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='getTrace' and count(parameter)=0]"
		[Register("getTrace", "()Lio/sentry/SpanContext;", "")]
		get {
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getTrace.()Lio/sentry/SpanContext;", this, null);
			return global::Java.Lang.Object.GetObject<SpanContext>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='setTrace' and count(parameter)=1 and parameter[1][@type='io.sentry.SpanContext']]"
		[Register("setTrace", "(Lio/sentry/SpanContext;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
				args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setTrace.(Lio/sentry/SpanContext;)V", this, args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize(IObjectWriter writer, ILogger logger)
	{
		// A null writer or logger reaches Java as null. A non-null one must derive from
		// Java.Lang.Object, or the cast throws InvalidCastException before serialize is called.
		try {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
			args[0] = new global::Java.Interop.JniArgumentValue(writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			args[1] = new global::Java.Interop.JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, args);
		} finally {
			// Both arguments stay reachable until serialize returns, because args holds only their
			// raw handles.
			GC.KeepAlive(writer);
			GC.KeepAlive(logger);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts']/method[@name='withResponse' and count(parameter)=1 and parameter[1][@type='io.sentry.util.HintUtils.SentryConsumer&lt;io.sentry.protocol.Response&gt;']]"
	[Register("withResponse", "(Lio/sentry/util/HintUtils$SentryConsumer;)V", "")]
	public unsafe void WithResponse(global::Sentry.JavaSdk.Util.HintUtils.ISentryConsumer callback)
	{
		// Passes the callback to Java withResponse by its handle. The callback must derive from
		// Java.Lang.Object or the cast throws, and whether and when Java invokes it is decided on
		// the Java side.
		try {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("withResponse.(Lio/sentry/util/HintUtils$SentryConsumer;)V", this, args);
		} finally {
			// Keeps callback reachable at least until withResponse returns.
			GC.KeepAlive(callback);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts.Deserializer']"
	[Register("io/sentry/protocol/Contexts$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object {

		/// <summary>
		/// Separate member table for the nested Java class Contexts$Deserializer, resolved
		/// independently of the outer Contexts table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/sentry/protocol/Contexts$Deserializer", typeof(Deserializer));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts.Deserializer']/constructor[@name='Contexts.Deserializer' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe Deserializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A handle that is already set means this peer is being attached to an existing Java
			// Deserializer.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the outer constructors: allocate, record the handle, then
			// run the Java constructor.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Contexts.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Contexts;", "")]
		public unsafe Contexts Deserialize(IObjectReader reader, ILogger logger)
		{
			try {
				global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Null arguments reach Java as null; a non-null reader or logger must derive from
				// Java.Lang.Object for the cast to succeed.
				args[0] = new global::Java.Interop.JniArgumentValue(reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				args[1] = new global::Java.Interop.JniArgumentValue(logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Contexts;", this, args);
				// Converts the returned local reference into a Contexts, reusing an existing peer
				// or building one through the internal handle constructor.
				return global::Java.Lang.Object.GetObject<Contexts>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps reader and logger reachable until deserialize has returned.
				GC.KeepAlive(reader);
				GC.KeepAlive(logger);
			}
		}
	}
}
