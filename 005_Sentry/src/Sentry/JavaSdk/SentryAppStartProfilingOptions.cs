/*
 * Exposes the Java class io.sentry.SentryAppStartProfilingOptions and its nested Deserializer and
 * JsonKeys classes to managed code through JNI. No option values are stored on the managed side.
 * Every property accessor and method builds a name-plus-signature string and calls the matching
 * Java method on the bound Java instance through the class's static _members table.
 * Reference-typed arguments go over as JNI handles and are kept reachable until the call returns,
 * while returned local references are handed to managed wrappers that take ownership of them.
 * JsonKeys holds one constant key string per option, and Deserializer asks Java to build an
 * options instance from a reader.
 */
using System;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']"
	[global::Android.Runtime.Register ("io/sentry/SentryAppStartProfilingOptions", DoNotGenerateAcw=true)]
	internal sealed class SentryAppStartProfilingOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class reference that _members resolved for
		/// io/sentry/SentryAppStartProfilingOptions, which is the same handle ThresholdClass
		/// returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so calls made through the
		/// base are resolved against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this wrapper's Java class and managed type to
		/// the Java.Lang.Object base. Both values come from the one static _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class how to
		/// treat the incoming reference, for example whether to take over a local reference or
		/// leave it alone.
		/// </summary>
		internal SentryAppStartProfilingOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is static, so all instances share it. It resolves each method by the __id
		/// strings below against io/sentry/SentryAppStartProfilingOptions, and it must be
		/// initialized before any member uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryAppStartProfilingOptions", typeof (SentryAppStartProfilingOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/constructor[@name='SentryAppStartProfilingOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryAppStartProfilingOptions () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so
			// constructing a second one would leave one of them unused. The early return prevents
			// that.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation has two phases: StartCreateInstance allocates the Java object for GetType()
			// using the no-argument ()V constructor, and FinishCreateInstance runs that
			// constructor with this wrapper bound. SetHandle has to come between them so the
			// wrapper already owns the reference when the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// StartCreateInstance, so the code must not delete that reference separately.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Typed as the boxed java.lang.Double rather than double so that "no rate" can travel as
		/// null. The setter below turns null into a zero handle.
		/// </summary>
		public unsafe global::Java.Lang.Double ProfileSampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='getProfileSampleRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfileSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getProfileSampleRate.()Ljava/lang/Double;";
			// Calls the Java getter. The result is a local reference that GetObject adopts
			// (TransferLocalRef) and wraps as a Java.Lang.Double.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setProfileSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("setProfileSampleRate", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setProfileSampleRate.(Ljava/lang/Double;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
#pragma warning disable CS0618 // Type or member is obsolete
					// A null value is sent as a zero handle, which is Java null. Otherwise the
					// Double's existing JNI handle is passed, without creating a new reference.
					// The cast through object makes the null test a reference comparison.
					__args [0] = new JniArgumentValue ((((object) value) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
#pragma warning restore CS0618 // Type or member is obsolete
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed Double reachable until the Java call has
					// returned, so its handle cannot be released by a collection while the call is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A primitive Java boolean (signature Z) crosses JNI by value. The accessors need no
		/// reference handling, no KeepAlive and no cleanup.
		/// </summary>
		public unsafe bool ProfileSampled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='isProfileSampled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isProfileSampled", "()Z", "")]
			get {
				const string __id = "isProfileSampled.()Z";
			// The Java boolean comes back already converted to a bool, so it is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setProfileSampled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setProfileSampled", "(Z)V", "")]
			set {
				const string __id = "setProfileSampled.(Z)V";
				// The single argument lives in stack memory for the length of the call. A
				// primitive argument holds no handle, so nothing has to be freed afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same by-value boolean pattern as ProfileSampled, mapped to the Java isProfilingEnabled
		/// and setProfilingEnabled methods.
		/// </summary>
		public unsafe bool ProfilingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='isProfilingEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isProfilingEnabled", "()Z", "")]
			get {
				const string __id = "isProfilingEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setProfilingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setProfilingEnabled", "(Z)V", "")]
			set {
				const string __id = "setProfilingEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Wraps the Java getter and setter for a String path. The managed side works with managed
		/// strings, and the conversions to and from java.lang.String happen inside the accessors.
		/// </summary>
		public unsafe string? ProfilingTracesDirPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='getProfilingTracesDirPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfilingTracesDirPath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProfilingTracesDirPath.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the returned java.lang.String into a managed string and
				// releases the local reference because of TransferLocalRef. A zero handle gives
				// null, which is why the property type is string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setProfilingTracesDirPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProfilingTracesDirPath", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setProfilingTracesDirPath.(Ljava/lang/String;)V";
				// NewString creates a new Java string local reference from value, and this setter
				// owns it until the finally block runs.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java setter
					// throws. This affects only the reference: if Java stored the string, its own
					// reference to it stays valid.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java int (signature I) passed by value as a 32-bit integer. For example, setting 100
		/// sends 100 unchanged, and the getter returns whatever int Java holds.
		/// </summary>
		public unsafe int ProfilingTracesHz {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='getProfilingTracesHz' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProfilingTracesHz", "()I", "")]
			get {
				const string __id = "getProfilingTracesHz.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setProfilingTracesHz' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setProfilingTracesHz", "(I)V", "")]
			set {
				const string __id = "setProfilingTracesHz.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same nullable Double pattern as ProfileSampleRate, bound to the Java getTraceSampleRate
		/// and setTraceSampleRate methods.
		/// </summary>
		public unsafe global::Java.Lang.Double TraceSampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='getTraceSampleRate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTraceSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTraceSampleRate.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference. A Java null comes back as a
				// zero handle rather than as a wrapped Double.
				return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setTraceSampleRate' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[global::Android.Runtime.Register ("setTraceSampleRate", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setTraceSampleRate.(Ljava/lang/Double;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
#pragma warning disable CS0618 // Type or member is obsolete
					__args [0] = new JniArgumentValue ((((object) value) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
#pragma warning restore CS0618 // Type or member is obsolete
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setTraceSampleRate returns, matching the
					// ProfileSampleRate setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same by-value boolean pattern as ProfileSampled, bound to the Java isTraceSampled and
		/// setTraceSampled methods.
		/// </summary>
		public unsafe bool TraceSampled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='isTraceSampled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTraceSampled", "()Z", "")]
			get {
				const string __id = "isTraceSampled.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setTraceSampled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTraceSampled", "(Z)V", "")]
			set {
				const string __id = "setTraceSampled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Exposes the Java java.util.Map&lt;String, Object&gt; of extra entries as a managed
		/// IDictionary whose values are Java objects or null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.Map handle as a managed dictionary
				// and takes over its local reference (TransferLocalRef).
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// ToLocalJniHandle produces a java.util.Map local reference for value, and this
				// setter owns it. That is why the finally block deletes it after the call, while
				// KeepAlive keeps the managed dictionary reachable until then.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			// Serialize calls the Java serialize method with the given writer and logger. Each
			// non-null argument is cast to Java.Lang.Object, so an implementation that is not a
			// Java-backed object throws InvalidCastException before Java is called.
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null writer or logger is sent as a zero handle, so Java receives null for that
				// parameter.
				__args [0] = new JniArgumentValue ((writer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call has finished, so their handles
				// remain valid throughout it.
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/SentryAppStartProfilingOptions$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle accessor as the outer class, but resolved for the nested
			/// Deserializer class.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The nested class has its own member table. The $ in the name is how JNI separates an
			/// inner class from its outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryAppStartProfilingOptions$Deserializer", typeof (Deserializer));

			/// <summary>
			/// Wraps an existing Java Deserializer handle, with transfer describing how its
			/// ownership is treated.
			/// </summary>
			internal Deserializer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.Deserializer']/constructor[@name='SentryAppStartProfilingOptions.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if a Java object is already bound, nothing
				// more is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Allocates the Java Deserializer with its no-argument constructor, binds the
				// handle, then runs the Java constructor, in the same order as the outer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryAppStartProfilingOptions;", "")]
			public unsafe global::Sentry.JavaSdk.SentryAppStartProfilingOptions? Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				// The signature string includes the return type SentryAppStartProfilingOptions. It
				// must match the Java method exactly or the method lookup will not find it.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryAppStartProfilingOptions;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// The reader and logger are passed the same way as in Serialize: null becomes
					// a zero handle, and any other value is cast to Java.Lang.Object for its
					// handle.
					__args [0] = new JniArgumentValue ((reader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject takes over the returned local reference and wraps it as
					// SentryAppStartProfilingOptions. The nullable return type covers a null
					// result from Java.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAppStartProfilingOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader and logger reachable until deserialize has returned.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/SentryAppStartProfilingOptions$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the nested JsonKeys class. The key constants below are compile-time
			/// strings and never go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryAppStartProfilingOptions$JsonKeys", typeof (JsonKeys));

			/// <summary>
			/// Class-handle accessor for JsonKeys, resolved from this class's own member table.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java JsonKeys handle, with transfer describing how its ownership
			/// is treated.
			/// </summary>
			internal JsonKeys (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/constructor[@name='SentryAppStartProfilingOptions.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a Java object is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Same start, SetHandle, finish sequence as the other no-argument constructors,
				// here for the JsonKeys class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='IS_PROFILING_ENABLED']"
			[global::Android.Runtime.Register ("IS_PROFILING_ENABLED")]
			public const string IsProfilingEnabled = (string) "is_profiling_enabled";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='PROFILE_SAMPLED']"
			[global::Android.Runtime.Register ("PROFILE_SAMPLED")]
			public const string ProfileSampled = (string) "profile_sampled";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='PROFILE_SAMPLE_RATE']"
			[global::Android.Runtime.Register ("PROFILE_SAMPLE_RATE")]
			public const string ProfileSampleRate = (string) "profile_sample_rate";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='PROFILING_TRACES_DIR_PATH']"
			[global::Android.Runtime.Register ("PROFILING_TRACES_DIR_PATH")]
			public const string ProfilingTracesDirPath = (string) "profiling_traces_dir_path";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='PROFILING_TRACES_HZ']"
			[global::Android.Runtime.Register ("PROFILING_TRACES_HZ")]
			public const string ProfilingTracesHz = (string) "profiling_traces_hz";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='TRACE_SAMPLED']"
			[global::Android.Runtime.Register ("TRACE_SAMPLED")]
			public const string TraceSampled = (string) "trace_sampled";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryAppStartProfilingOptions.JsonKeys']/field[@name='TRACE_SAMPLE_RATE']"
			[global::Android.Runtime.Register ("TRACE_SAMPLE_RATE")]
			public const string TraceSampleRate = (string) "trace_sample_rate";
		}

	}
}
