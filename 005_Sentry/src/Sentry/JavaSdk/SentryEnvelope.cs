/*
 * Exposes the Java io.sentry.SentryEnvelope class to .NET. An envelope can be built from an event
 * id, an SDK version and one or many items, or from a header plus items. Header and Items read it
 * back, and the static From factories produce one from a serializer plus profiling data, an event
 * or a session. Every member goes through the static _members table, which maps the Java class
 * name to this managed type and finds Java methods by name-and-signature strings. Constructors
 * create the Java object first and then attach its handle to this wrapper; every call turns null
 * arguments into Java null and keeps managed arguments alive until Java returns.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper class is emitted for this type; the
	/// attribute links it to the existing Java class instead.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/SentryEnvelope", DoNotGenerateAcw=true)]
	internal sealed class SentryEnvelope : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer type that _members resolves
		/// from the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class registered in _members; ThresholdType below gives the matching
		/// managed type from the same table.
		/// </summary>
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
		/// Wraps an existing Java envelope reference rather than creating one; transfer decides
		/// whether this wrapper takes ownership of the incoming reference.
		/// </summary>
		internal SentryEnvelope (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/constructor[@name='SentryEnvelope' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.protocol.SdkVersion'] and parameter[3][@type='io.sentry.SentryEnvelopeItem']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Lio/sentry/SentryEnvelopeItem;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe SentryEnvelope (global::Sentry.JavaSdk.Protocol.SentryId eventId, global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion, global::Sentry.JavaSdk.SentryEnvelopeItem item) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle zero, so a nonzero value means a Java object is
			// already bound to this wrapper and none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, in the same order as the Java constructor
				// signature; a different order or count would hand the handles to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Any null managed argument is passed as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				__args [1] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				__args [2] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Creates the Java object; the runtime type is passed so _members can compare it
				// with its registered type, and because this class is sealed that type is always
				// SentryEnvelope.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Lio/sentry/SentryEnvelopeItem;)V", ((object) this).GetType (), __args);
				// Binds this wrapper to the new Java object; TransferLocalRef means the local
				// reference returned by creation is taken over and released once the wrapper holds
				// its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments; it uses this wrapper's
				// handle, so it must run after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Lio/sentry/SentryEnvelopeItem;)V", this, __args);
			} finally {
				// Each managed argument is kept alive up to here, so no finalizer can release its
				// Java reference while its raw handle still sits in __args.
				global::System.GC.KeepAlive (eventId);
				global::System.GC.KeepAlive (sdkVersion);
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/constructor[@name='SentryEnvelope' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryId'] and parameter[2][@type='io.sentry.protocol.SdkVersion'] and parameter[3][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Ljava/lang/Iterable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe SentryEnvelope (global::Sentry.JavaSdk.Protocol.SentryId eventId, global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion, global::Java.Lang.IIterable? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation sequence as the single-item constructor; only the third JNI
			// argument differs, an Iterable of items instead of one item.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
				__args [1] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				// items is cast to Java.Lang.Object to get its handle, so a non-null items must
				// derive from it or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Ljava/lang/Iterable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;Lio/sentry/protocol/SdkVersion;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventId);
				global::System.GC.KeepAlive (sdkVersion);
				global::System.GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/constructor[@name='SentryEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelopeHeader'] and parameter[2][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryEnvelopeHeader;Ljava/lang/Iterable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe SentryEnvelope (global::Sentry.JavaSdk.SentryEnvelopeHeader header, global::Java.Lang.IIterable? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the envelope from an existing header instead of an event id and SDK version,
			// so only two argument slots are needed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null header is passed to Java as null, like every other reference argument.
				__args [0] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryEnvelopeHeader;Ljava/lang/Iterable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryEnvelopeHeader;Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (header);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Shared by every member of this class, it maps io/sentry/SentryEnvelope to this type.
		/// Static initializers run before any constructor or static method here, so it is ready
		/// even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryEnvelope", typeof (SentryEnvelope));

		public unsafe global::Sentry.JavaSdk.SentryEnvelopeHeader Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/method[@name='getHeader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeader", "()Lio/sentry/SentryEnvelopeHeader;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: no parameters and
				// a SentryEnvelopeHeader return.
				const string __id = "getHeader.()Lio/sentry/SentryEnvelopeHeader;";
				try {
					// Virtual dispatch on the Java object with no arguments, hence the null
					// buffer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference as a managed SentryEnvelopeHeader and,
					// through TransferLocalRef, releases the local reference afterwards.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelopeHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.IIterable Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/lang/Iterable;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
			get {
				// No parameters, returning a java.lang.Iterable.
				const string __id = "getItems.()Ljava/lang/Iterable;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is exposed through the IIterable interface, so callers get the
					// Java collection without it being copied into a .NET list here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/method[@name='from' and count(parameter)=4 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.ProfilingTraceData'] and parameter[3][@type='long'] and parameter[4][@type='io.sentry.protocol.SdkVersion']]"
		[global::Android.Runtime.Register ("from", "(Lio/sentry/ISerializer;Lio/sentry/ProfilingTraceData;JLio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe static global::Sentry.JavaSdk.SentryEnvelope? From (global::Sentry.JavaSdk.ISerializer serializer, global::Sentry.JavaSdk.ProfilingTraceData profilingTraceData, long maxTraceFileSize, global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion)
		{
			// Static factory that calls Java's static from with no receiver, so there is no handle
			// guard and nothing is bound to a wrapper until the result is wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
				// The long is passed by value as a JNI jlong, matching the J in the signature;
				// being a value, it needs no null check and no KeepAlive below.
				__args [2] = new JniArgumentValue (maxTraceFileSize);
				__args [3] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				// Resolves the static method by its name-and-signature string on
				// io/sentry/SentryEnvelope and gets back a local reference to the Java result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lio/sentry/ISerializer;Lio/sentry/ProfilingTraceData;JLio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", __args);
				// A zero handle from Java maps to null, matching the nullable return type;
				// otherwise the reference is wrapped as a SentryEnvelope and the local reference
				// is released.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference arguments are kept alive; maxTraceFileSize holds no Java
				// reference.
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (profilingTraceData);
				global::System.GC.KeepAlive (sdkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/method[@name='from' and count(parameter)=3 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.SentryBaseEvent'] and parameter[3][@type='io.sentry.protocol.SdkVersion']]"
		[global::Android.Runtime.Register ("from", "(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;Lio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe static global::Sentry.JavaSdk.SentryEnvelope? From (global::Sentry.JavaSdk.ISerializer serializer, global::Sentry.JavaSdk.SentryBaseEvent e, global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion)
		{
			// Same pattern for a SentryBaseEvent: the serializer, the event and the optional SDK
			// version become three reference arguments, with null passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [2] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				// The signature names SentryBaseEvent, so the event is matched to this Java
				// overload rather than the Session one below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lio/sentry/ISerializer;Lio/sentry/SentryBaseEvent;Lio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", __args);
				// A null Java result gives null, as in the profiling factory above.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (sdkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryEnvelope']/method[@name='from' and count(parameter)=3 and parameter[1][@type='io.sentry.ISerializer'] and parameter[2][@type='io.sentry.Session'] and parameter[3][@type='io.sentry.protocol.SdkVersion']]"
		[global::Android.Runtime.Register ("from", "(Lio/sentry/ISerializer;Lio/sentry/Session;Lio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0001:Simplify Names", Justification = "Deliberate")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0100:Remove redundant equality", Justification = "Deliberate")]
		public unsafe static global::Sentry.JavaSdk.SentryEnvelope? From (global::Sentry.JavaSdk.ISerializer serializer, global::Sentry.JavaSdk.Session session, global::Sentry.JavaSdk.Protocol.SdkVersion? sdkVersion)
		{
			// Session variant; apart from the second argument type in the signature, it matches
			// the event factory above step for step.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((sdkVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkVersion).Handle);
				// Overloads of from differ only in signature, so this exact string selects the
				// Session one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lio/sentry/ISerializer;Lio/sentry/Session;Lio/sentry/protocol/SdkVersion;)Lio/sentry/SentryEnvelope;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (serializer);
				global::System.GC.KeepAlive (session);
				// KeepAlive covers all three managed arguments until the static call and the
				// wrapping of its result have finished.
				global::System.GC.KeepAlive (sdkVersion);
			}
		}
	}
}
