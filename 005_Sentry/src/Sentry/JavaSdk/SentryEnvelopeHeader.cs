/*
 * Exposes the Java class io.sentry.SentryEnvelopeHeader and its nested Deserializer and JsonKeys
 * classes to managed code as Java.Lang.Object peers. Each type holds one static JniPeerMembers
 * table, _members, keyed by the JNI class name. Each public constructor, property accessor and
 * method passes a JNI signature string to that table, which invokes the matching Java member on
 * the peer's handle. Managed arguments travel as raw handles, with null sent as a zero handle.
 * GC.KeepAlive holds each argument reachable until the Java call returns, and object results come
 * back as local references whose ownership passes to the returned wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']"
	[global::Android.Runtime.Register ("io/sentry/SentryEnvelopeHeader", DoNotGenerateAcw=true)]
	internal sealed class SentryEnvelopeHeader : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, read from _members, so static code can reach the Java
		/// class without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base Java.Lang.Object resolve members
			// against io/sentry/SentryEnvelopeHeader rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this binding corresponds to; both come from the same _members table so they
			// always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, here SentryEnvelopeHeader itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the reference (for example TransferLocalRef) or leaves it with
		/// the caller.
		/// </summary>
		internal SentryEnvelopeHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/constructor[@name='SentryEnvelopeHeader' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryEnvelopeHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so normal construction falls through; the check
			// stops a second Java object being created if a handle was already attached to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for the Java constructor taking no arguments and returning void.
			const string __id = "()V";
			
			// Asks the runtime to start a Java instance for this object's runtime type; null
			// stands for an empty argument list.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set on this peer before FinishCreateInstance runs, and
			// TransferLocalRef hands the local reference to the wrapper so it is not left
			// dangling.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it; the
			// two calls must use matching values.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/constructor[@name='SentryEnvelopeHeader' and count(parameter)=1]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;)V", "")]
		public unsafe SentryEnvelopeHeader (global::Sentry.JavaSdk.Protocol.SentryId eventId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a handle already present means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The parameter types in this signature must appear in the same order as the entries
			// of __args below.
			const string __id = "(Lio/sentry/protocol/SentryId;)V";
			
			try {
				// One argument slot per Java parameter; stack memory is enough because the Java
				// constructor finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eventId becomes a zero handle, which Java receives as null; otherwise the
				// peer's handle is read through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The argument array must still hold the same handles here, since the Java constructor
			// receives them in this call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps eventId reachable up to this point so its handle cannot be released while
				// Java is still reading it.
				GC.KeepAlive (eventId);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/constructor[@name='SentryEnvelopeHeader' and count(parameter)=2]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;)V", "")]
		public unsafe SentryEnvelopeHeader (global::Sentry.JavaSdk.Protocol.SentryId eventId, global::Sentry.JavaSdk.Protocol.SdkVersion sdkVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against building a second Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Two-parameter form: SentryId first, then SdkVersion, matching __args[0] and
			// __args[1].
			const string __id = "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;)V";
			
			try {
				// Two slots, filled in the same order as the signature's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				// Null sdkVersion is passed as Java null, not rejected.
				__args [1] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with both handles already placed in __args.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the Java call has returned, whether it
				// succeeds or throws.
				GC.KeepAlive (eventId);
				GC.KeepAlive (sdkVersion);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/constructor[@name='SentryEnvelopeHeader' and count(parameter)=3]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Lio/sentry/TraceContext;)V", "")]
		public unsafe SentryEnvelopeHeader (global::Sentry.JavaSdk.Protocol.SentryId eventId, global::Sentry.JavaSdk.Protocol.SdkVersion sdkVersion, global::Sentry.JavaSdk.TraceContext traceContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Three-parameter form; the third parameter is an io.sentry.TraceContext.
			const string __id = "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Lio/sentry/TraceContext;)V";
			
			try {
				// Three slots for eventId, sdkVersion and traceContext, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				__args [1] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				// A null traceContext is passed as Java null like the other two arguments.
				__args [2] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block runs even if construction throws, so all three arguments stay
				// reachable for the full call.
				GC.KeepAlive (eventId);
				GC.KeepAlive (sdkVersion);
				GC.KeepAlive (traceContext);
			}
		}

#pragma warning disable CA1422
		/// <summary>
		/// Read-only; each read calls getEventId on the Java object and returns a wrapper for its
		/// result.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId EventId {
			[global::Android.Runtime.Register ("getEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getEventId.()Lio/sentry/protocol/SentryId;";
				
				// The abstract-style invoke dispatches virtually on the Java object; null means no
				// arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; a Java null
				// arrives as a zero handle.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422
		/// <summary>
		/// Read-only; each read calls getSdkVersion on the Java side.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SdkVersion SdkVersion {
			[global::Android.Runtime.Register ("getSdkVersion", "()Lio/sentry/protocol/SdkVersion;", "")]
			get {
				const string __id = "getSdkVersion.()Lio/sentry/protocol/SdkVersion;";
				
				// Virtual call to getSdkVersion with no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422
		/// <summary>
		/// Read and write; the getter calls getSentAt and the setter calls setSentAt with a
		/// java.util.Date.
		/// </summary>
		public unsafe global::Java.Util.Date SentAt {
			[global::Android.Runtime.Register ("getSentAt", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getSentAt.()Ljava/util/Date;";
				
				// Virtual call to getSentAt with no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as a Java.Util.Date, which owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter signature takes one Date and returns void.
			[global::Android.Runtime.Register ("setSentAt", "(Ljava/util/Date;)V", "")]
			set {
				const string __id = "setSentAt.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends Java null to setSentAt.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date reachable until setSentAt has returned.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422
		/// <summary>
		/// Read-only; each read calls getTraceContext on the Java object.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.TraceContext TraceContext {
			[global::Android.Runtime.Register ("getTraceContext", "()Lio/sentry/TraceContext;", "")]
			get {
				const string __id = "getTraceContext.()Lio/sentry/TraceContext;";
				
				// Virtual call to getTraceContext with no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422
		/// <summary>
		/// Read and write map of extra entries with string keys and Java object values, carried as
		/// a java.util.Map.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				
				// Virtual call to getUnknown with no arguments.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Map's local reference is handed to a JavaDictionary wrapper that
				// presents it as an IDictionary.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter signature takes one java.util.Map and returns void.
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a local JNI reference before the try block,
				// so the finally can always delete it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The converted handle is passed as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// This setter created the local reference, so it deletes it; deleting a local
					// reference does not free a map the Java object has stored.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore CA1422

#pragma warning disable CA1422
		/// <summary>
		/// Writes the header through the given Java writer, with logger for diagnostics; either may
		/// be null and is then sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
		{
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both interface arguments are cast to Java.Lang.Object to read their handles.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Virtual call to serialize; no value comes back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps writer and logger reachable until the Java call has returned.
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}
#pragma warning restore CA1422

/// <summary>
/// Static lookup table for this class; the name uses the JNI form with slashes, and every member
/// above reads it.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryEnvelopeHeader", typeof (SentryEnvelopeHeader));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/SentryEnvelopeHeader$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class io/sentry/SentryEnvelopeHeader$Deserializer, taken from the
			/// nested type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the nested type's table instead of the outer type's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			protected override IntPtr ThresholdClass {
				// Java class handle for the nested Deserializer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			protected override global::System.Type ThresholdType {
				// Managed type registered in this nested table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Deserializer; transfer decides whether the wrapper owns the
			/// reference.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='Deserializer']/constructor[@name='SentryEnvelopeHeader.Deserializer' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creating a Java object if a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Java no-argument constructor of the nested class.
				const string __id = "()V";
				
				// Starts the Java instance with no arguments.
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the handle and takes over the local reference before construction
				// finishes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable CA1422
			/// <summary>
			/// Reads a header from the given reader through the Java deserialize method and returns
			/// it wrapped; the return type is nullable.
			/// </summary>
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryEnvelopeHeader;", "")]
			public unsafe global::Sentry.JavaSdk.SentryEnvelopeHeader? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
			{
				// Signature takes an ObjectReader and an ILogger and returns a Java
				// SentryEnvelopeHeader.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryEnvelopeHeader;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null reader or logger is passed to Java as null.
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// Virtual call to deserialize on this Java Deserializer.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the result as a managed SentryEnvelopeHeader that owns the returned
					// local reference; a Java null arrives as a zero handle.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both arguments alive until deserialize has returned.
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}
#pragma warning restore CA1422

		/// <summary>
		/// The '$' in the name is the JNI form for a nested Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryEnvelopeHeader$Deserializer", typeof (SentryEnvelopeHeader.Deserializer));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/SentryEnvelopeHeader$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']/field[@name='EVENT_ID']"
			[Register ("EVENT_ID")]
			public const string EventId = (string) "event_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']/field[@name='SDK']"
			[Register ("SDK")]
			public const string Sdk = (string) "sdk";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']/field[@name='SENT_AT']"
			[Register ("SENT_AT")]
			public const string SentAt = (string) "sent_at";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']/field[@name='TRACE']"
			[Register ("TRACE")]
			public const string Trace = (string) "trace";
			/// <summary>
			/// The key strings above are C# constants inlined into callers, so reading them never
			/// touches Java; this handle is needed only for members that do call into Java.
			/// </summary>
			internal static new IntPtr class_ref { get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at JsonKeys' own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			protected override IntPtr ThresholdClass {
				// Java class handle for the nested JsonKeys type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			protected override global::System.Type ThresholdType {
				// Managed type registered in the JsonKeys table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java JsonKeys object; transfer sets who owns the reference.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelopeHeader']/class[@name='JsonKeys']/constructor[@name='SentryEnvelopeHeader.JsonKeys' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Likely one of JLO, Implementor<T>, or DirectInvoker, which are all special-cased")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creating a Java object if a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				// Java no-argument constructor of JsonKeys.
				const string __id = "()V";
				
				// Starts the Java instance with no arguments.
				global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Sets the handle and takes over the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the matching signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

/// <summary>
/// Static lookup table for io/sentry/SentryEnvelopeHeader$JsonKeys, read by the class handle,
/// threshold properties and constructor above.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member fields defined in Java do not require linking.")]
			private static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryEnvelopeHeader$JsonKeys", typeof (SentryEnvelopeHeader.JsonKeys));
		}
	}
}
