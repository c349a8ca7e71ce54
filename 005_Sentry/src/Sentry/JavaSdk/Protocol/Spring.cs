/*
 * Lets managed code create, read, change and serialize the Java class io.sentry.protocol.Spring
 * over JNI. The Java object holds a string array read and written through GetActiveProfiles and
 * SetActiveProfiles, plus an Unknown map of extra fields. Every call resolves its Java method
 * through the static _members table using a "name.signature" key. Constructors allocate the Java
 * object, bind its handle, then run the Java constructor, in that order. Nested Deserializer and
 * JsonKeys wrap the Java nested classes that rebuild a Spring and name its JSON fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

/// <summary>
/// Ties this type to the Java class io/sentry/protocol/Spring. No Java callable wrapper is emitted,
/// so instances only wrap Java objects.
/// </summary>
[global::Android.Runtime.Register ("io/sentry/protocol/Spring", DoNotGenerateAcw = true)]
internal sealed class Spring : global::Java.Lang.Object {
	/// <summary>
	/// Bound to the Java static field TYPE. The value is inlined into callers, so editing it does
	/// not change the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("TYPE")]
	public const string Type = (string) "spring";
	/// <summary>
	/// JNI class reference owned by _members. Callers must not delete it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Routes inherited Java.Lang.Object members through this class's member table, not
	/// java/lang/Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Gives the base class the Java class handle for io/sentry/protocol/Spring.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Gives the base class the managed type registered with _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an already existing Java Spring. The transfer argument decides whether this wrapper
	/// owns the passed reference.
	/// </summary>
	internal Spring (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/constructor[@name='Spring' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Spring () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// An existing handle means the runtime created this wrapper for a Java object, so no new
		// Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object. SetHandle then takes ownership of the local reference, and
		// only after that does FinishCreateInstance run the no-argument Java constructor on it.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/constructor[@name='Spring' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Spring']]"
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/Spring;)V", "")]
	public unsafe Spring (global::Sentry.JavaSdk.Protocol.Spring spring) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			// A null spring becomes Java null for the copy constructor.
			__ps [0] = new JniArgumentValue ((object) spring == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) spring).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/Spring;)V", ((object) this).GetType (), __ps);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/Spring;)V", this, __ps);
		} finally {
			// Keeps the source wrapper alive until the Java copy constructor has read its handle.
			global::System.GC.KeepAlive (spring);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/method[@name='getUnknown' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Unknown {
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			// Calls getUnknown and wraps the returned Java Map. A Java null yields null.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// Converts the dictionary to a local Java Map reference. It is deleted after the call,
			// and value is kept alive until then.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				__ps [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __ps);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/method[@name='getActiveProfiles' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getActiveProfiles", "()[Ljava/lang/String;", "")]
	public unsafe string[]? GetActiveProfiles () {
		// GetArray turns the returned Java String[] into a managed string array and releases the
		// local reference. The cast yields null when Java returns null.
		return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getActiveProfiles.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger) {
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			// Null writer or logger is sent as Java null.
			__ps [0] = new JniArgumentValue ((object) writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__ps [1] = new JniArgumentValue ((object) logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __ps);
		} finally {
			// Keeps both wrappers reachable until serialize returns.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring']/method[@name='setActiveProfiles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("setActiveProfiles", "([Ljava/lang/String;)V", "")]
	public unsafe void SetActiveProfiles (string?[]? activeProfiles) {
		// NewArray builds a Java String[] from the managed array. Its result is a local reference
		// used as the single argument.
		IntPtr native_activeProfiles = JNIEnv.NewArray (activeProfiles);
		try {
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			__ps [0] = new JniArgumentValue (native_activeProfiles);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setActiveProfiles.([Ljava/lang/String;)V", this, __ps);
		} finally {
			// The copy-back and delete run only for a non-null array, which means only when a Java
			// array reference was expected from NewArray.
			if (activeProfiles != null) {
				// CopyArray writes the Java array's elements back into the caller's managed array.
				// Anything the Java side changed in the array during the call then shows up in
				// activeProfiles.
				JNIEnv.CopyArray (native_activeProfiles, activeProfiles);
				JNIEnv.DeleteLocalRef (native_activeProfiles);
			}
			
			// Keeps the managed array alive until every step above has finished.
			global::System.GC.KeepAlive (activeProfiles);
		}
	}

	/// <summary>
	/// Static JNI member table for Spring, set by its field initializer before any member reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Spring", typeof (Spring));

	/// <summary>
	/// Wraps Java Spring$Deserializer. Its own _members hides the outer Spring table inside this
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/protocol/Spring$Deserializer", DoNotGenerateAcw = true)]
	internal sealed class Deserializer : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring.Deserializer']/constructor[@name='Spring.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this wrapper to one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Spring;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.Spring Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger) {
			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
				__ps [0] = new JniArgumentValue ((object) reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__ps [1] = new JniArgumentValue ((object) logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Calls the Java deserialize method with the reader and logger handles.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/Spring;", this, __ps);
				// Wraps the returned Spring and takes over its local reference. The ! asserts
				// non-null to nullable analysis without checking.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Spring> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps reader and logger alive until deserialize returns.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Member table keyed to the Java nested class name with the $ separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Spring$Deserializer", typeof (Deserializer));
	}

	/// <summary>
	/// Wraps Java Spring$JsonKeys, which holds the JSON field name for the profile array.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/protocol/Spring$JsonKeys", DoNotGenerateAcw = true)]
	internal sealed class JsonKeys : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java static field ACTIVE_PROFILES and inlined into callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("ACTIVE_PROFILES")]
		public const string ActiveProfiles = (string) "active_profiles";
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

		internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='Spring.JsonKeys']/constructor[@name='Spring.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Returns early when a handle already exists, avoiding a duplicate Java JsonKeys.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI member table for Spring$JsonKeys, separate from the Spring and Deserializer tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/Spring$JsonKeys", typeof (JsonKeys));
	}
}
