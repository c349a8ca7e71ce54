/*
 * Gives managed code access to the Java transaction-info object, which holds one string passed at
 * construction, plus a map of extra fields and Java-side serialization. Calls go through the
 * static _members table to the Java class io/sentry/protocol/TransactionInfo. The constructor
 * turns the managed string into a local reference and deletes it once the Java object has been
 * built. Results from Java come back as local references that are wrapped and released. The nested
 * Deserializer reads a TransactionInfo back from a reader, and JsonKeys holds the field name used
 * when writing it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo']"
[global::Android.Runtime.Register("io/sentry/protocol/TransactionInfo", DoNotGenerateAcw=true)]
internal sealed class TransactionInfo : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for io/sentry/protocol/TransactionInfo, read from the cached lookup in
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the runtime this class's own member table, so method IDs resolve against
	/// TransactionInfo.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class the runtime compares with an instance's actual class when it dispatches a call.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass for that comparison.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java TransactionInfo that already exists; transfer says whether the reference is
	/// taken over or only borrowed.
	/// </summary>
	internal TransactionInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo']/constructor[@name='TransactionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TransactionInfo (string? source)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Leave an already-bound Java instance alone rather than creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// A fresh Java string local reference owned by this constructor; a null source yields a
		// zero handle, so Java receives null.
		IntPtr native_source = global::Android.Runtime.JNIEnv.NewString (source);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_source);
			// Allocates the Java object; its constructor does not run until FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Binds the handle before the Java constructor runs, so that callbacks during
			// construction reach this peer, and takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Only the string reference needs deleting; unlike the wrapper arguments elsewhere, a
			// plain managed string has no Java peer to keep alive.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
		}
	}

	/// <summary>
	/// Static table that caches the class reference and method IDs for
	/// io/sentry/protocol/TransactionInfo.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/TransactionInfo", typeof (TransactionInfo));

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo']/method[@name='getUnknown' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getUnknown.()Ljava/util/Map;";
			// Calls getUnknown virtually and receives a local map reference, or a zero handle if
			// Java returned null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the map as a string-keyed dictionary of Java objects and releases the local
			// reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			const string __id = "setUnknown.(Ljava/util/Map;)V";
			// Converts the managed dictionary to a Java map local reference for setUnknown.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes that local reference even if setUnknown throws, and keeps value
				// reachable until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The writer and logger must be Java-backed peers for the casts to succeed; null
			// becomes a Java null.
			__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers reachable while their handles are in use by the Java serialize
			// call.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.Deserializer']"
	[global::Android.Runtime.Register ("io/sentry/protocol/TransactionInfo$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for TransactionInfo$Deserializer, taken from the nested type's own
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Deserializer's own member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for the runtime's dispatch comparison on Deserializer instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Deserializer handle.
		/// </summary>
		internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.Deserializer']/constructor[@name='TransactionInfo.Deserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Deserializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds the handle, then runs the no-argument Java
			// constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table for io/sentry/protocol/TransactionInfo$Deserializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/TransactionInfo$Deserializer", typeof (TransactionInfo.Deserializer));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/TransactionInfo;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.TransactionInfo? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
		{
			// The signature returns TransactionInfo, so the result is wrapped as that type below.
			const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/TransactionInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Invokes deserialize on the Java Deserializer and receives a local reference to
				// the new object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result, reusing an existing peer where there is one; null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader and logger wrappers reachable until the call has returned.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.JsonKeys']"
	[global::Android.Runtime.Register ("io/sentry/protocol/TransactionInfo$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.JsonKeys']/field[@name='SOURCE']"
		[global::Android.Runtime.Register ("SOURCE")]
		public const string Source = (string) "source";
		/// <summary>
		/// JNI class handle for TransactionInfo$JsonKeys; the Source constant is compiled in and
		/// does not use it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for this nested class, used by its constructors.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for the runtime's dispatch comparison on JsonKeys instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java JsonKeys handle.
		/// </summary>
		internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionInfo.JsonKeys']/constructor[@name='TransactionInfo.JsonKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonKeys ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds the handle, then runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table for io/sentry/protocol/TransactionInfo$JsonKeys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/TransactionInfo$JsonKeys", typeof (TransactionInfo.JsonKeys));
	}

}
