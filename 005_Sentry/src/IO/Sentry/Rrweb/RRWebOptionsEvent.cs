/*
 * Wraps the Java class io/sentry/rrweb/RRWebOptionsEvent and its nested Deserializer and JsonKeys
 * classes so managed code can create and use them through JNI. Each of the three classes holds one
 * static _members table, shared by all its instances, that resolves the Java class and its
 * methods. Constructors create the Java object first and then bind this wrapper to its handle.
 * Property getters and setters call the matching Java getter or setter on every access, converting
 * Java maps to IDictionary and Java strings to string. Serialize and Deserialize pass their
 * arguments to the Java methods as object handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Sentry.JavaSdk;

namespace IO.Sentry.Rrweb;


/// <summary>
/// <para>Event used to communicate which RRWeb options were used within a Session Replay. Should only be sent on the first Replay Recording for a given Session Replay. </para>
/// </summary>
/// <java-name>
/// io/sentry/rrweb/RRWebOptionsEvent
/// </java-name>
[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebOptionsEvent", DoNotGenerateAcw=true)]
internal sealed class RRWebOptionsEvent : global::IO.Sentry.Rrweb.RRWebEvent {

	/// <summary>
	/// Reads the handle from the static _members table, so it gives the Java class reference
	/// without needing an instance of this wrapper.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the static table so that base-class JNI calls on this instance resolve methods
	/// against io/sentry/rrweb/RRWebOptionsEvent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		get {
			return _members;
		}
	}

	/// <summary>
	/// Like ThresholdType below, this comes from _members, so it always names this exact class and
	/// never the type of a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the managed type that _members was built for, which is typeof(RRWebOptionsEvent).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Built once per class from the JNI class name and the managed type. It resolves and caches
	/// the method lookups that use the "name.signature" __id strings in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/rrweb/RRWebOptionsEvent", typeof (RRWebOptionsEvent));

	/// <summary>
	/// Wraps a Java reference that already exists instead of creating a new object; transfer tells
	/// the base class whether this wrapper takes ownership of that reference.
	/// </summary>
	internal RRWebOptionsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <java-name>
	/// EVENT_TAG
	/// </java-name>
	[global::Android.Runtime.Register ("EVENT_TAG")]
	public const string EventTag = (string) "options";

	/// <summary>
	/// The base is called with IntPtr.Zero, so no Java object exists yet when this body starts.
	/// StartCreateInstance creates the Java object through the no-argument constructor "()V" and
	/// returns a local reference. SetHandle with TransferLocalRef then gives ownership of that
	/// reference to this wrapper. SetHandle runs between the start and finish calls, so the wrapper
	/// is already bound when FinishCreateInstance runs with this.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RRWebOptionsEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle has already been set by the time this body runs, the wrapper is already
		// bound, and returning here keeps a second Java object from being created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Calls the Java constructor that takes SentryOptions. A null options is passed as
	/// IntPtr.Zero, so the Java side receives null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
	public unsafe RRWebOptionsEvent (global::Sentry.JavaSdk.SentryOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack, matching the single parameter in the
			// "(Lio/sentry/SentryOptions;)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object gives the underlying Java handle of options.
			__args [0] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
		} finally {
			// Keeps the options wrapper reachable until the Java constructor has returned, so its
			// handle cannot be released while Java is still using it.
			global::System.GC.KeepAlive (options);
		}
	}

	/// <summary>
	/// No value is cached on the managed side. Every get and every set crosses into Java, and each
	/// get builds a new dictionary wrapper.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? DataUnknown {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='getDataUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDataUnknown", "()Ljava/util/Map;", "")]
		get {
			// The key has the form "javaName.signature". _members uses it to look up the Java
			// method and caches the result for later calls.
			const string __id = "getDataUnknown.()Ljava/util/Map;";
			try {
				// Dispatches virtually on the Java object and returns a local reference to the map
				// it produces.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the returned dictionary wrapper. A
				// null Java map comes back as null.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='setDataUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[global::Android.Runtime.Register ("setDataUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// The setter converts value into a Java map local reference, passes it to the Java
			// setter, and always deletes the reference afterwards.
			const string __id = "setDataUnknown.(Ljava/util/Map;)V";
			// Produces a local reference that this method owns and must free. The delete in the
			// finally block frees it even if the Java call throws.
			nint native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps value reachable until the Java call has finished with the reference made
				// from it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as DataUnknown: each get calls getOptionsPayload and wraps the Java
	/// map, and each set converts the dictionary and calls setOptionsPayload.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? OptionsPayload {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='getOptionsPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOptionsPayload", "()Ljava/util/Map;", "")]
		get {
			// The key combines the Java getter name with its signature; _members resolves and
			// caches the method from it.
			const string __id = "getOptionsPayload.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='setOptionsPayload' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[global::Android.Runtime.Register ("setOptionsPayload", "(Ljava/util/Map;)V", "")]
		set {
			// The setter converts the dictionary to a Java map, calls setOptionsPayload, and then
			// deletes the local reference in the finally block.
			const string __id = "setOptionsPayload.(Ljava/util/Map;)V";
			nint native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Reads and writes the tag string through the Java getTag and setTag methods, with no managed
	/// copy kept between calls.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	public unsafe string? Tag {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='getTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)V", "")]
		set {
			const string __id = "setTag.(Ljava/lang/String;)V";
			// JNI NewString copies the characters into a new Java string. Because of that, no
			// KeepAlive on value is needed here, only the delete of this local reference at the
			// end.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as DataUnknown, but calls the Java getUnknown and
	/// setUnknown methods.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Unknown {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='getUnknown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
		get {
			// The key pairs the Java getter name with its signature; _members caches the method
			// lookup under it.
			const string __id = "getUnknown.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
		set {
			// The setter converts the dictionary into a local Java map reference, calls
			// setUnknown, and then deletes the reference and keeps value alive in the finally
			// block.
			const string __id = "setUnknown.(Ljava/util/Map;)V";
			nint native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
	[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
	public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
	{
		// Passes writer and logger to the Java serialize method, which performs all the work. A
		// null argument is sent to Java as a null reference.
		const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast requires writer to be a Java-backed object; a purely managed implementation
			// of the interface throws InvalidCastException here.
			__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps both wrappers alive until the Java call returns, so their handles stay valid
			// for the whole call.
			global::System.GC.KeepAlive (writer);
			global::System.GC.KeepAlive (logger);
		}
	}

	/// <java-name>
	/// io/sentry/rrweb/RRWebOptionsEvent$Deserializer
	/// </java-name>
	[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebOptionsEvent$Deserializer", DoNotGenerateAcw=true)]
	internal sealed class Deserializer : global::Java.Lang.Object {

		/// <summary>
		/// The nested class has its own _members table, so this gives the handle of the
		/// $Deserializer Java class rather than the outer class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the Deserializer table so that base-class calls on this instance resolve against
		/// the $Deserializer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Comes from this class's own table and names the $Deserializer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives typeof(RRWebOptionsEvent.Deserializer), the managed type this table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Uses the JNI nested-class name with '$', because a name written with '.' would not
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/rrweb/RRWebOptionsEvent$Deserializer", typeof (RRWebOptionsEvent.Deserializer));

		/// <summary>
		/// Adopts a Java reference that already exists, following the same ownership rules as the
		/// outer class's handle constructor.
		/// </summary>
		internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Uses the same create, bind and finish sequence as the outer class's no-argument
		/// constructor, and returns early if a handle is already set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebOptionsEvent.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebOptionsEvent;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		public unsafe global::IO.Sentry.Rrweb.RRWebOptionsEvent Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
		{
			// Passes reader and logger to the Java deserialize method and wraps the
			// RRWebOptionsEvent it returns.
			const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebOptionsEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader is sent to Java as a null reference even though the parameter is
				// declared non-nullable; the Java side decides what happens then.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The Java method returns a local reference to a new RRWebOptionsEvent.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the local reference and returns a managed wrapper
				// for it. The ! only silences the nullability warning, so if Java returns null the
				// result is still null.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebOptionsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps reader and logger reachable until the Java call has returned.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (logger);
			}
		}

	}

	/// <java-name>
	/// io/sentry/rrweb/RRWebOptionsEvent$JsonKeys
	/// </java-name>
	[global::Android.Runtime.Register ("io/sentry/rrweb/RRWebOptionsEvent$JsonKeys", DoNotGenerateAcw=true)]
	internal sealed class JsonKeys : global::Java.Lang.Object {

		/// <summary>
		/// Gives the handle of the $JsonKeys Java class from the table this nested class owns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this nested class's own table, so base-class calls resolve against $JsonKeys.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Names the $JsonKeys Java class, read from this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives typeof(RRWebOptionsEvent.JsonKeys), the managed type this table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Kept separate from the outer table so that lookups for JsonKeys resolve against
		/// io/sentry/rrweb/RRWebOptionsEvent$JsonKeys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/rrweb/RRWebOptionsEvent$JsonKeys", typeof (RRWebOptionsEvent.JsonKeys));

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer sets whether this wrapper owns
		/// it.
		/// </summary>
		internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java DATA field's value is held as a C# const and compiled into any code that uses
		/// it, so reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("DATA")]
		public const string Data = (string) "data";

		/// <summary>
		/// The Java PAYLOAD field's value is held the same way, so reading this key never needs a
		/// JsonKeys instance or any JNI access.
		/// </summary>
		[global::Android.Runtime.Register ("PAYLOAD")]
		public const string Payload = (string) "payload";

		/// <summary>
		/// Creates a Java JsonKeys object through "()V" and binds this wrapper to it. The constants
		/// above do not need this constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv is null when running on CoreCLR.")]
		public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
