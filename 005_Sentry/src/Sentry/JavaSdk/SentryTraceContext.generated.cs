/*
 * Wraps the Java class io.sentry.TraceContext so managed code can use it through JNI. Each
 * property getter calls one Java getter and converts the result to a managed string, SentryId or
 * dictionary; Unknown can also be set, and Serialize writes the object out through a Java
 * ObjectWriter. The nested Deserializer builds a TraceContext from an ObjectReader, and JsonKeys
 * holds the JSON field names as string constants. Each class keeps a static JniPeerMembers for its
 * Java class, and every call looks up its Java method by a "name.signature" string through it.
 * Arguments go across as raw handles, and their wrappers are kept alive until the Java call
 * returns.
 */
#pragma warning disable 0108
#nullable enable

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']"
	[Register ("io/sentry/TraceContext", DoNotGenerateAcw=true)]
	internal sealed class TraceContext : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.Deserializer']"
		[Register ("io/sentry/TraceContext$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : Java.Lang.Object
		{
			/// <summary>
			/// Caches the JNI class reference and method IDs for
			/// io/sentry/TraceContext$Deserializer; every constructor and method call below
			/// resolves its Java member through this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TraceContext$Deserializer", typeof (global::Sentry.JavaSdk.TraceContext.Deserializer));

			/// <summary>
			/// Raw JNI handle of the Java class. The new modifier hides the member of the same name
			/// inherited from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands this class's member cache to the Java.Lang.Object base, so inherited
				// operations run against the Deserializer Java class rather than a base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class and the managed type of this wrapper to the
				// Java.Lang.Object base, which uses them when choosing how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. GetObject uses this path when a Java call
			/// returns a Deserializer, and transfer says whether the wrapper takes ownership of the
			/// reference.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.Deserializer']/constructor[@name='TraceContext.Deserializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Deserializer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor may already have attached a handle, for example when Java
				// created the object and this managed peer is being activated for it; creating a
				// second Java instance would then be wrong.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java instance for the no-argument "()V" constructor signature. No
				// arguments are passed, so the argument pointer is null.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must hold the handle before FinishCreateInstance runs, because that
				// call uses this as its target. TransferLocalRef makes the wrapper the owner of
				// the local reference.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/TraceContext;", "")]
			public unsafe global::Sentry.JavaSdk.TraceContext Deserialize (IObjectReader reader, ILogger logger)
			{
				try {
					// Two JNI argument slots on the stack, in the same order as the Java
					// signature: reader first, then logger.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes IntPtr.Zero, so Java receives null. A non-null
					// argument must be a Java.Lang.Object, or the cast throws InvalidCastException
					// before any Java call is made.
					__args [0] = new JniArgumentValue (reader is null ? IntPtr.Zero : ((Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger is null ? IntPtr.Zero : ((Java.Lang.Object) logger).Handle);
					// Calls Java deserialize on this instance. The method ID is looked up once by
					// its "name.signature" key and then reused.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/TraceContext;", this, __args);
					// Wraps the returned local reference and takes ownership of it. A null Java
					// result still comes back as null; the ! only silences the nullable warning.
					return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps both wrappers reachable until the Java call has finished, so their
					// handles cannot be released by a finalizer while the call is still running.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']"
		[Register ("io/sentry/TraceContext$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='ENVIRONMENT']"
			[Register ("ENVIRONMENT")]
			public const string Environment = "environment";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='PUBLIC_KEY']"
			[Register ("PUBLIC_KEY")]
			public const string PublicKey = "public_key";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='RELEASE']"
			[Register ("RELEASE")]
			public const string Release = "release";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='REPLAY_ID']"
			[Register ("REPLAY_ID")]
			public const string ReplayId = "replay_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='SAMPLED']"
			[Register ("SAMPLED")]
			public const string Sampled = "sampled";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='SAMPLE_RATE']"
			[Register ("SAMPLE_RATE")]
			public const string SampleRate = "sample_rate";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='TRACE_ID']"
			[Register ("TRACE_ID")]
			public const string TraceId = "trace_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='TRANSACTION']"
			[Register ("TRANSACTION")]
			public const string Transaction = "transaction";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='USER']"
			[Register ("USER")]
			public const string User = "user";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='USER_ID']"
			[Register ("USER_ID")]
			public const string UserId = "user_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/field[@name='USER_SEGMENT']"
			[Register ("USER_SEGMENT")]
			public const string UserSegment = "user_segment";

			/// <summary>
			/// The string constants above are copied into callers at compile time. This cache is
			/// used only by the members below it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TraceContext$JsonKeys", typeof (global::Sentry.JavaSdk.TraceContext.JsonKeys));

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

			/// <summary>
			/// Same wrapping constructor as in Deserializer, used when Java hands back an existing
			/// JsonKeys object.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext.JsonKeys']/constructor[@name='TraceContext.JsonKeys' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe JsonKeys ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same create sequence as the Deserializer constructor: skip if a handle already
				// exists, otherwise create the Java instance, attach the handle, then run the Java
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Shared by all TraceContext properties and by Serialize; each looks up its Java method by
		/// a "name.signature" key such as "getRelease.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/TraceContext", typeof (global::Sentry.JavaSdk.TraceContext));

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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the only constructor, so managed code gets a TraceContext only by wrapping a
		/// Java object, for example the one Deserializer.Deserialize returns.
		/// </summary>
		internal TraceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getEnvironment' and count(parameter)=0]"
		public unsafe string? Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				// No arguments are passed, so null is given instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the Java string into a managed string and releases the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getPublicKey' and count(parameter)=0]"
		public unsafe string? PublicKey {
			[Register ("getPublicKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPublicKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getRelease' and count(parameter)=0]"
		public unsafe string? Release {
			[Register ("getRelease", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRelease.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getReplayId' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ReplayId {
			[Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getReplayId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java SentryId is wrapped as a managed SentryId and not converted to a value
				// type; null when Java returns null.
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getSampleRate' and count(parameter)=0]"
		public unsafe string? SampleRate {
			[Register ("getSampleRate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSampleRate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java signature returns a String, so the sample rate comes back as text;
				// callers must parse it themselves, unlike the Double in TracesSamplingDecision.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getSampled' and count(parameter)=0]"
		public unsafe string? Sampled {
			[Register ("getSampled", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSampled.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Sampled is also a Java String here, not a Boolean, so callers must compare or
				// parse the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getTraceId' and count(parameter)=0]"
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? TraceId {
			[Register ("getTraceId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getTraceId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getTransaction' and count(parameter)=0]"
		public unsafe string? Transaction {
			[Register ("getTransaction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransaction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getUnknown' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? Unknown {
			[Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns an IDictionary that wraps the Java Map taken from this local reference,
				// or null when Java returns null.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// Turns the managed dictionary into a Java Map local reference for the call; a
				// null value is passed on as it is.
				IntPtr native_value = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even when the Java call throws, so repeated sets
					// do not use up the JNI local reference table; value stays alive until the
					// call has returned.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getUserId' and count(parameter)=0]"
		public unsafe string? UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='getUserSegment' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe string? UserSegment {
			// Marked obsolete on the managed side, but the getter still calls the Java
			// getUserSegment as normal.
			[Register ("getUserSegment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserSegment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='TraceContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (IObjectWriter writer, ILogger logger)
		{
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null rule as Deserialize: a null writer or logger reaches Java as null, and
				// any non-null argument must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (writer is null ? IntPtr.Zero : ((Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger is null ? IntPtr.Zero : ((Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps writer and logger reachable until Java serialize has returned, because
				// only their raw handles were passed across.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

	}
}
#pragma warning restore 0108
