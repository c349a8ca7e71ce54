/*
 * Wraps Java objects of the Sentry profiling protocol so C# code can build, read, serialize and
 * deserialize them through JNI. Each wrapper class keeps one static JniPeerMembers table named
 * after its Java class, and every property or method forwards to the Java instance by a JNI
 * name-and-signature string. Collection and string values become local JNI references before a
 * call and are deleted in a finally block afterward. GC.KeepAlive keeps collection and object
 * arguments reachable until the Java call returns. SentryProfile holds frames, samples, stacks,
 * thread metadata and unknown fields, SentrySample holds a stack id, thread id, timestamp and
 * unknown fields, and each nests a Deserializer and a JsonKeys class.
 */
using System;
using Android.Runtime;

namespace IO.Sentry.Protocol.Profiling {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']"
	[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentryProfile", DoNotGenerateAcw=true)]
	internal sealed class SentryProfile : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this class: the JNI class name must match the Java class
		/// exactly, because every constructor, getter, setter and method below finds its Java
		/// member through this one instance by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentryProfile", typeof (global::IO.Sentry.Protocol.Profiling.SentryProfile));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type as ThresholdClass; declared new, so
		/// it hides the base class_ref rather than overriding it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's table to the base Java.Lang.Object machinery; the attributes keep
		/// it out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class handle and managed
		/// type, both read from the shared table, for the base Java.Lang.Object to use in its JNI
		/// handling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// ManagedPeerType is the typeof argument given to XAPeerMembers when the table was
				// built.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a reference returned from Java;
		/// transfer states whether the wrapper takes over the passed JNI reference or leaves it
		/// with the caller.
		/// </summary>
		internal SentryProfile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/constructor[@name='SentryProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryProfile () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached to this object, so the
			// constructor returns instead of creating a second Java instance and overwriting the
			// handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three ordered steps: StartCreateInstance runs the Java no-argument
			// constructor, SetHandle stores the new reference and takes ownership of the local
			// ref, and FinishCreateInstance completes the binding on this once its handle is set;
			// the steps keep this order.
			var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Frames, Samples, Stacks, ThreadMetadata and Unknown share one pattern: the getter wraps
		/// the list or map that the Java getter returns, and the setter turns the managed value
		/// into a Java reference for the Java setter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryStackFrame> Frames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='getFrames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrames", "()Ljava/util/List;", "")]
			get {
				// The Java getFrames call returns a local reference; FromJniHandle with
				// TransferLocalRef hands that reference to the returned JavaList, so no
				// DeleteLocalRef is needed here.
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFrames.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryStackFrame>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='setFrames' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setFrames", "(Ljava/util/List;)V", "")]
			set
			{
				// ToLocalJniHandle turns the managed list into a local Java reference; the finally
				// block deletes it even if the Java call throws, so a Java exception leaves no
				// local reference behind.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryStackFrame>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack, valid only for this call; JniArgumentValue
					// wraps the list handle so it can be passed as the single java.util.List
					// parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Looks up setFrames through _members by its name-and-signature key and calls
					// it on this Java instance.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFrames.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Sentry.Protocol.Profiling.SentrySample> Samples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='getSamples' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSamples", "()Ljava/util/List;", "")]
			get {
				// Same ownership rule as Frames: the local reference from getSamples moves into
				// the JavaList of SentrySample wrappers, which releases it, so nothing is released
				// here.
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSamples.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::IO.Sentry.Protocol.Profiling.SentrySample>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='setSamples' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setSamples", "(Ljava/util/List;)V", "")]
			set
			{
				// The conversion happens before the try, so if ToLocalJniHandle throws, no
				// reference exists yet and the finally is never entered.
				IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Sentry.Protocol.Profiling.SentrySample>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSamples.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive sits after the Java call, so value stays reachable for as long as
					// setSamples runs.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Stacks is a list of lists of boxed Java Integer values, matching the single
		/// java.util.List that getStacks and setStacks exchange; the nested type argument tells
		/// JavaList how its elements map.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>> Stacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='getStacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStacks", "()Ljava/util/List;", "")]
			get {
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStacks.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='setStacks' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setStacks", "(Ljava/util/List;)V", "")]
			set
			{
				// Only the one local reference returned here is deleted in finally, and
				// GC.KeepAlive(value) keeps the managed outer list from being collected while
				// setStacks runs.
				IntPtr native_value = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setStacks.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Sentry.Protocol.Profiling.SentryThreadMetadata> ThreadMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='getThreadMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadMetadata", "()Ljava/util/Map;", "")]
			get {
				// getThreadMetadata returns a java.util.Map; JavaDictionary wraps it with string
				// keys and SentryThreadMetadata values and takes over the local reference.
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThreadMetadata.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, global::IO.Sentry.Protocol.Profiling.SentryThreadMetadata>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='setThreadMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, io.sentry.protocol.profiling.SentryThreadMetadata&gt;']]"
			[global::Android.Runtime.Register ("setThreadMetadata", "(Ljava/util/Map;)V", "")]
			set
			{
				// The managed map becomes a local java.util.Map reference for setThreadMetadata;
				// it is deleted in finally whether or not the call throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::IO.Sentry.Protocol.Profiling.SentryThreadMetadata>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setThreadMetadata.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Unknown is a string-keyed map of plain Java objects, so values come back as
		/// Java.Lang.Object wrappers that the caller must cast or convert to use as a more specific
		/// type.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set
			{
				// Mirrors the ThreadMetadata setter with Java.Lang.Object values: convert the map,
				// pass it as the only argument, then delete the local reference and keep value
				// alive.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			// writer and logger are Java wrappers whose handles are passed directly and create no
			// local reference, so nothing is deleted afterward; a null argument is sent as Java
			// null, and the finally only keeps both wrappers alive until serialize returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentryProfile$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// The Deserializer's own lookup table uses the JVM '$' form for a nested class, so its
			/// members resolve against SentryProfile$Deserializer rather than SentryProfile.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentryProfile$Deserializer", typeof (global::IO.Sentry.Protocol.Profiling.SentryProfile.Deserializer));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Deserializer reference, with transfer deciding who owns it.
			/// </summary>
			internal Deserializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.Deserializer']/constructor[@name='SentryProfile.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an attached peer means the Java object
				// already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Runs the Java no-argument constructor of the nested class and binds the result
				// to this wrapper in the same start, set, finish order.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/profiling/SentryProfile;", "")]
			public unsafe global::IO.Sentry.Protocol.Profiling.SentryProfile Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				// Both arguments are passed as their existing handles, with null sent as Java
				// null; the finally keeps reader and logger reachable until the Java deserialize
				// call returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The JNI signature names SentryProfile as the return type, so the call yields
					// a local reference to a Java profile object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/profiling/SentryProfile;", this, __args);
					// GetObject with TransferLocalRef turns that local reference into a managed
					// SentryProfile wrapper that owns it, so no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Protocol.Profiling.SentryProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentryProfile$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']/field[@name='FRAMES']"
			[Register ("FRAMES")]
			public const string Frames = (string) "frames";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']/field[@name='SAMPLES']"
			[Register ("SAMPLES")]
			public const string Samples = (string) "samples";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']/field[@name='STACKS']"
			[Register ("STACKS")]
			public const string Stacks = (string) "stacks";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']/field[@name='THREAD_METADATA']"
			[Register ("THREAD_METADATA")]
			public const string ThreadMetadata = (string) "thread_metadata";

			/// <summary>
			/// The key strings above are C# constants, so reading them makes no JNI call; this
			/// table serves only the constructors and base-class overrides of the nested JsonKeys
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentryProfile$JsonKeys", typeof (global::IO.Sentry.Protocol.Profiling.SentryProfile.JsonKeys));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal JsonKeys (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentryProfile.JsonKeys']/constructor[@name='SentryProfile.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation steps as the other constructors; building a JsonKeys
				// instance creates a Java object even though the keys themselves are constants.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']"
	[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentrySample", DoNotGenerateAcw=true)]
	internal sealed class SentrySample : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java SentrySample class, shared by every SentrySample wrapper and
		/// separate from the table in SentryProfile.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentrySample", typeof (global::IO.Sentry.Protocol.Profiling.SentrySample));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java SentrySample, such as the one returned by
		/// SentrySample.Deserializer.Deserialize.
		/// </summary>
		internal SentrySample (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/constructor[@name='SentrySample' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentrySample () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/constructor[@name='SentrySample' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.profiling.SentrySample']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/profiling/SentrySample;)V", "")]
		public unsafe SentrySample (global::IO.Sentry.Protocol.Profiling.SentrySample? sample) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle check comes before the try block, so a wrapper that already has a Java
			// peer returns without touching sample.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The signature string selects the Java constructor that takes a SentrySample, the
			// same argument array goes to both StartCreateInstance and FinishCreateInstance, and a
			// null sample is passed as Java null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sample == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sample).Handle);
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/profiling/SentrySample;)V", ((object) this).GetType (), __args);
				SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/profiling/SentrySample;)V", this, __args);
			} finally {
				// Keeps sample reachable until the Java constructor has run, since only its raw
				// handle was placed in the argument slot.
				GC.KeepAlive (sample);
			}
		}

		public unsafe int StackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='getStackId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStackId", "()I", "")]
			get {
				// getStackId returns a Java int read directly as a C# int; no reference is
				// created, so there is nothing to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getStackId.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='setStackId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStackId", "(I)V", "")]
			set
			{
			// The int goes straight into the argument slot, so this setter needs no try/finally
			// and no KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setStackId.(I)V", this, __args);
			}
		}

		public unsafe string? ThreadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='getThreadId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadId", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the Java string into a managed string and, with
				// TransferLocalRef, takes care of the local reference; the nullable return type
				// allows a null thread id.
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThreadId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='setThreadId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setThreadId", "(Ljava/lang/String;)V", "")]
			set
			{
				// NewString makes a local Java string reference from value, which is deleted in
				// finally; no GC.KeepAlive is needed because a managed string holds no JNI handle.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setThreadId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe double Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()D", "")]
			get {
				// getTimestamp returns a Java double read directly as a C# double, with no
				// reference to manage.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getTimestamp.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setTimestamp", "(D)V", "")]
			set
			{
			// As with StackId, the double travels by value in the argument slot, so there is no
			// cleanup step.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimestamp.(D)V", this, __args);
			}
		}

		/// <summary>
		/// The same map of unknown fields as on SentryProfile, with Java.Lang.Object values; the
		/// getter wraps the returned local map reference and owns it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				var __peerReference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnknown.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set
			{
				// Converts and passes the map, then deletes the local reference and keeps value
				// reachable in finally, as the other collection setters do.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUnknown.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			// Passes writer and logger handles as SentryProfile.Serialize does, here calling
			// serialize on the Java SentrySample instance.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentrySample$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// Uses the JVM nested-class name SentrySample$Deserializer, so its members resolve
			/// separately from both SentrySample and SentryProfile.Deserializer even though the C#
			/// names match.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentrySample$Deserializer", typeof (global::IO.Sentry.Protocol.Profiling.SentrySample.Deserializer));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Deserializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.Deserializer']/constructor[@name='SentrySample.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An attached peer means the Java Deserializer already exists, so no new instance
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/profiling/SentrySample;", "")]
			public unsafe global::IO.Sentry.Protocol.Profiling.SentrySample? Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				// reader and logger are passed by their existing handles, with null sent as Java
				// null, and are kept alive in finally until deserialize returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The signature's return type is SentrySample; GetObject then wraps the
					// returned local reference and takes ownership of it, and unlike the
					// SentryProfile variant the declared result is nullable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/profiling/SentrySample;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Sentry.Protocol.Profiling.SentrySample> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/protocol/profiling/SentrySample$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.JsonKeys']/field[@name='STACK_ID']"
			[Register ("STACK_ID")]
			public const string StackId = (string) "stack_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.JsonKeys']/field[@name='THREAD_ID']"
			[Register ("THREAD_ID")]
			public const string ThreadId = (string) "thread_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.JsonKeys']/field[@name='TIMESTAMP']"
			[Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";

			/// <summary>
			/// Table for the Java class SentrySample$JsonKeys; the StackId, ThreadId and Timestamp
			/// constants above are C# constants and make no use of it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/protocol/profiling/SentrySample$JsonKeys", typeof (global::IO.Sentry.Protocol.Profiling.SentrySample.JsonKeys));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal JsonKeys (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol.profiling']/class[@name='SentrySample.JsonKeys']/constructor[@name='SentrySample.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and three-step creation as the other constructors, here for the Java
				// SentrySample$JsonKeys class.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		
	}
}
