/*
 * Exposes the Java io.sentry.Session class and its nested Deserializer, JsonKeys and State types
 * to .NET through JNI, so managed code can create, read, update, end and serialize a Java-side
 * session object. Each type routes its calls through its own static JniPeerMembers table, built
 * from the JNI class name, and names every Java method or field by a "name.signature" id string.
 * Arguments become JNI values: strings become new local references, objects pass their handle, and
 * null passes a zero handle. Results are wrapped back into managed objects that take over the
 * returned local reference. Argument references are deleted, and object arguments kept alive, in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Session']"
	[global::Android.Runtime.Register ("io/sentry/Session", DoNotGenerateAcw=true)]
	internal sealed class Session : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref so code typed as Session gets the handle of the
		/// io/sentry/Session class, resolved through _members, rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle from the peer type that _members resolved from the JNI class
				// name given in its initializer.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object logic this type's member table, so base
			// operations resolve against io/sentry/Session and not java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
			// type this binding stands for. Both read _members, so they always agree with each
			// other and with JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Session) passed into the _members initializer below.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
		internal Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table shared by every Session member. It ties the JNI name io/sentry/Session to this
		/// managed type and resolves the method and constructor ids named by the signature strings
		/// below. A wrong class name here would make every call in this type fail to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Session", typeof (global::Sentry.JavaSdk.Session));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Session']/constructor[@name='Session' and count(parameter)=14 and parameter[1][@type='io.sentry.Session.State'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.UUID'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.Long'] and parameter[9][@type='java.lang.Double'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/Session$State;Ljava/util/Date;Ljava/util/Date;ILjava/lang/String;Ljava/util/UUID;Ljava/lang/Boolean;Ljava/lang/Long;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Session (global::Sentry.JavaSdk.Session.State status, global::Java.Util.Date started, global::Java.Util.Date timestamp, int errorCount, string? distinctId, global::Java.Util.UUID? sessionId, global::Java.Lang.Boolean? init, global::Java.Lang.Long? sequence, global::Java.Lang.Double? duration, string? ipAddress, string? userAgent, string? environment, string? release, string? abnormalMechanism) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this wrapper already has a Java handle, no new Java object is made, so this
			// wrapper never gets a second instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a new JNI local reference. All six are deleted in the
			// finally block, so any string parameter added here needs a matching DeleteLocalRef
			// there.
			IntPtr native_distinctId = JNIEnv.NewString (distinctId);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			IntPtr native_environment = JNIEnv.NewString (environment);
			IntPtr native_release = JNIEnv.NewString (release);
			IntPtr native_abnormalMechanism = JNIEnv.NewString (abnormalMechanism);
			try {
				// Fourteen slots, one for each parameter of the Java constructor signature, in
				// that order. stackalloc keeps them on the stack only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				// Object arguments pass their current JNI handle. A null argument passes a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (started == null ? IntPtr.Zero : ((global::Java.Lang.Object) started).Handle);
				__args [2] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [3] = new JniArgumentValue (errorCount);
				// The string slots take the local references made above, not the .NET strings.
				__args [4] = new JniArgumentValue (native_distinctId);
				__args [5] = new JniArgumentValue (sessionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionId).Handle);
				__args [6] = new JniArgumentValue (init == null ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
				__args [7] = new JniArgumentValue (sequence == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequence).Handle);
				__args [8] = new JniArgumentValue (duration == null ? IntPtr.Zero : ((global::Java.Lang.Object) duration).Handle);
				__args [9] = new JniArgumentValue (native_ipAddress);
				__args [10] = new JniArgumentValue (native_userAgent);
				__args [11] = new JniArgumentValue (native_environment);
				__args [12] = new JniArgumentValue (native_release);
				__args [13] = new JniArgumentValue (native_abnormalMechanism);
				// StartCreateInstance allocates the Java object for this managed type with the
				// given signature. SetHandle then binds it to this wrapper and takes over the
				// local reference. After that, FinishCreateInstance runs the constructor with
				// __args. The same signature text must go to both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/Session$State;Ljava/util/Date;Ljava/util/Date;ILjava/lang/String;Ljava/util/UUID;Ljava/lang/Boolean;Ljava/lang/Long;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/Session$State;Ljava/util/Date;Ljava/util/Date;ILjava/lang/String;Ljava/util/UUID;Ljava/lang/Boolean;Ljava/lang/Long;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These run whether the constructor succeeded or threw, so a failed construction
				// still frees its six string references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_distinctId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environment);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_release);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_abnormalMechanism);
				// KeepAlive holds each managed argument until the call has returned. Without it, a
				// wrapper could be collected mid-call while only its raw handle sits in __args.
				// Strings need no entry, because their references were made here and are deleted
				// above.
				GC.KeepAlive (status);
				GC.KeepAlive (started);
				GC.KeepAlive (timestamp);
				GC.KeepAlive (sessionId);
				GC.KeepAlive (init);
				GC.KeepAlive (sequence);
				GC.KeepAlive (duration);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Session']/constructor[@name='Session' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.User'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lio/sentry/protocol/User;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Session (string? distinctId, global::Sentry.JavaSdk.Protocol.User? user, string? environment, string? release) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the fourteen-argument constructor: an attached handle means no Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three string arguments, three local references, each deleted in finally below.
			IntPtr native_distinctId = JNIEnv.NewString (distinctId);
			IntPtr native_environment = JNIEnv.NewString (environment);
			IntPtr native_release = JNIEnv.NewString (release);
			try {
				// Four slots match the signature (String, User, String, String). User is the only
				// object argument and passes by handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_distinctId);
				// A null user passes as a zero handle, so the Java constructor receives null for
				// it.
				__args [1] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [2] = new JniArgumentValue (native_environment);
				__args [3] = new JniArgumentValue (native_release);
				// Same create, bind, then construct sequence as the other constructor, using the
				// shorter signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/User;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/sentry/protocol/User;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string references on both success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_distinctId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environment);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_release);
				// user is the only managed object argument here, so it is the only one held alive
				// until the call is done.
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again. Nothing is cached on the managed side, so the
		/// value reflects the Java object at the time of the call.
		/// </summary>
		public unsafe string? AbnormalMechanism {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getAbnormalMechanism' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAbnormalMechanism", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature. It must match the Java
				// method exactly, or the lookup fails when the getter first runs.
				const string __id = "getAbnormalMechanism.()Ljava/lang/String;";
				// Called with no arguments. The result is a local reference to a Java string, or a
				// zero handle when Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString makes a .NET string from the handle. TransferLocalRef hands it the
				// local reference to release, so none is left behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getDistinctId with the same string-getter pattern as AbnormalMechanism.
		/// </summary>
		public unsafe string? DistinctId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getDistinctId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistinctId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDistinctId.()Ljava/lang/String;";
				// A Java null comes back as a zero handle, which is why the property type is
				// string?.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the boxed java.lang.Double wrapper, not a .NET double, so a missing duration
		/// shows up as null instead of zero.
		/// </summary>
		public unsafe global::Java.Lang.Double? Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDuration", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getDuration.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as a Java.Lang.Double and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter for getEnvironment, read fresh from Java on every access.
		/// </summary>
		public unsafe string? Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getEnvironment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Boolean, so three states reach the caller: true, false, or null when unset.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? Init {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInit", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getInit.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same handle-to-wrapper conversion as Duration, typed to Java.Lang.Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter for getIpAddress.
		/// </summary>
		public unsafe string? IpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getIpAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method returns a primitive boolean (Z), so the value is returned directly, with
		/// no handle to convert or release.
		/// </summary>
		public unsafe bool IsTerminated {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='isTerminated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTerminated", "()Z", "")]
			get {
				const string __id = "isTerminated.()Z";
				// InvokeAbstractBooleanMethod matches the Z return. An object-returning invoke
				// here would not fit the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// String getter for getRelease, following the same reference-transfer rule as the other
		/// string getters.
		/// </summary>
		public unsafe string? Release {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getRelease' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRelease", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRelease.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Long, so a null sequence stays distinguishable from zero.
		/// </summary>
		public unsafe global::Java.Lang.Long? Sequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getSequence' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSequence", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getSequence.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted with GetObject like the other boxed getters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java UUID wrapper, not a System.Guid.
		/// </summary>
		public unsafe global::Java.Util.UUID? SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getSessionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getSessionId.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the UUID handle and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Start time as a Java Date wrapper, read fresh from Java on each access.
		/// </summary>
		public unsafe global::Java.Util.Date? Started {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStarted", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getStarted.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the State wrapper for the Java enum value held by the session, or null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Session.State? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lio/sentry/Session$State;", "")]
			get {
				const string __id = "getStatus.()Lio/sentry/Session$State;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject is typed to the nested State wrapper, so the result can be compared
				// with the State static properties below.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java Date wrapper for the session's timestamp.
		/// </summary>
		public unsafe global::Java.Util.Date? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only property here with a setter. The getter wraps the returned java.util.Map handle
		/// as a string-keyed JavaDictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getUnknown' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference. A zero handle yields null, which
				// the nullable return type allows.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			set {
				// The signature takes the raw Map type. The key and value types exist only on the
				// managed side.
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a local reference to a Java Map. It is
				// deleted in finally after the call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setUnknown returns void, so nothing comes back to convert.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the map reference even if the Java call threw, then keeps value
					// alive until this point.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String getter for getUserAgent.
		/// </summary>
		public unsafe string? UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='getUserAgent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAgent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserAgent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='end' and count(parameter)=0]"
		[global::Android.Runtime.Register ("end", "()V", "")]
		public unsafe void End ()
		{
			// Calls the no-argument end. The overload below passes a Date instead.
			const string __id = "end.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='end' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("end", "(Ljava/util/Date;)V", "")]
		public unsafe void End (global::Java.Util.Date? timestamp)
		{
			// The second end overload, told apart from the first only by the signature in this id.
			const string __id = "end.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null timestamp reaches Java as null. What end does with it is decided on the
				// Java side.
				__args [0] = new JniArgumentValue (timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Date wrapper alive until end has returned.
				GC.KeepAlive (timestamp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='errorCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("errorCount", "()I", "")]
		public unsafe int ErrorCount ()
		{
			// A method rather than a property, mirroring the Java name errorCount, which has no
			// get prefix. The primitive int (I) comes back with no conversion.
			const string __id = "errorCount.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			// Passes writer and logger handles to the Java serialize method. Whatever is written
			// goes through the writer, and nothing is returned.
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null writer or logger passes as a zero handle. Nothing on the managed side
				// checks for null first.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until serialize has returned.
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='setInitAsTrue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setInitAsTrue", "()V", "")]
		public unsafe void SetInitAsTrue ()
		{
			// Calls the no-argument setInitAsTrue. Its effect can be read back through the Init
			// property.
			const string __id = "setInitAsTrue.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='update' and count(parameter)=3 and parameter[1][@type='io.sentry.Session.State'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("update", "(Lio/sentry/Session$State;Ljava/lang/String;Z)Z", "")]
		public unsafe bool Update (global::Sentry.JavaSdk.Session.State? status, string? userAgent, bool addErrorsCount)
		{
			// Returns the boolean from the Java update method. This overload leaves out
			// abnormalMechanism. Otherwise it marshals exactly like the four-argument form below.
			const string __id = "update.(Lio/sentry/Session$State;Ljava/lang/String;Z)Z";
			// userAgent is the only string argument, so it is the only local reference to free.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_userAgent);
				// addErrorsCount is a primitive boolean (Z), passed by value rather than as a
				// handle.
				__args [2] = new JniArgumentValue (addErrorsCount);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the userAgent reference and keeps status alive until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session']/method[@name='update' and count(parameter)=4 and parameter[1][@type='io.sentry.Session.State'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("update", "(Lio/sentry/Session$State;Ljava/lang/String;ZLjava/lang/String;)Z", "")]
		public unsafe bool Update (global::Sentry.JavaSdk.Session.State? status, string? userAgent, bool addErrorsCount, string? abnormalMechanism)
		{
			// The four-argument update. Its signature adds a trailing String for
			// abnormalMechanism.
			const string __id = "update.(Lio/sentry/Session$State;Ljava/lang/String;ZLjava/lang/String;)Z";
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			// Two string arguments give two local references, both deleted in finally.
			IntPtr native_abnormalMechanism = JNIEnv.NewString (abnormalMechanism);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (native_userAgent);
				__args [2] = new JniArgumentValue (addErrorsCount);
				// Slot order must follow the signature: State, String, boolean, String.
				__args [3] = new JniArgumentValue (native_abnormalMechanism);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed whatever the Java method returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_abnormalMechanism);
				GC.KeepAlive (status);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Session.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/Session$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// Deserializer has its own peer table and class handle because it binds
			/// io/sentry/Session$Deserializer, where $ marks nesting in JNI class names.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the nested type's own _members, not Session's.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Deserializer Java class to the base wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type is Session.Deserializer, as given in the initializer below.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Kept separate from Session._members. Sharing it would resolve deserialize against
			/// the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Session$Deserializer", typeof (global::Sentry.JavaSdk.Session.Deserializer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Session.Deserializer']/constructor[@name='Session.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the Session constructors: an existing handle means no new Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The ()V constructor takes no arguments, so null is passed where an argument
				// array would go.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/Session;", "")]
			public unsafe global::Sentry.JavaSdk.Session? Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				// The signature returns io/sentry/Session, which is why the result is wrapped as
				// Session below.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/Session;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// reader and logger pass by handle. A null for either reaches Java as null.
					__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// The object result is a local reference to the Java Session, or a zero
					// handle.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject wraps the handle as a Session and takes over its reference. A zero
					// handle gives null, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both arguments alive until deserialize has returned.
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/Session$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='ABNORMAL_MECHANISM']"
			[global::Android.Runtime.Register ("ABNORMAL_MECHANISM")]
			public const string AbnormalMechanism = (string) "abnormal_mechanism";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='ATTRS']"
			[global::Android.Runtime.Register ("ATTRS")]
			public const string Attrs = (string) "attrs";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='DID']"
			[global::Android.Runtime.Register ("DID")]
			public const string Did = (string) "did";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='DURATION']"
			[global::Android.Runtime.Register ("DURATION")]
			public const string Duration = (string) "duration";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='ENVIRONMENT']"
			[global::Android.Runtime.Register ("ENVIRONMENT")]
			public const string Environment = (string) "environment";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='ERRORS']"
			[global::Android.Runtime.Register ("ERRORS")]
			public const string Errors = (string) "errors";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='INIT']"
			[global::Android.Runtime.Register ("INIT")]
			public const string Init = (string) "init";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='IP_ADDRESS']"
			[global::Android.Runtime.Register ("IP_ADDRESS")]
			public const string IpAddress = (string) "ip_address";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='RELEASE']"
			[global::Android.Runtime.Register ("RELEASE")]
			public const string Release = (string) "release";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='SEQ']"
			[global::Android.Runtime.Register ("SEQ")]
			public const string Seq = (string) "seq";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='SID']"
			[global::Android.Runtime.Register ("SID")]
			public const string Sid = (string) "sid";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='STARTED']"
			[global::Android.Runtime.Register ("STARTED")]
			public const string Started = (string) "started";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='STATUS']"
			[global::Android.Runtime.Register ("STATUS")]
			public const string Status = (string) "status";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='TIMESTAMP']"
			[global::Android.Runtime.Register ("TIMESTAMP")]
			public const string Timestamp = (string) "timestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/field[@name='USER_AGENT']"
			[global::Android.Runtime.Register ("USER_AGENT")]
			public const string UserAgent = (string) "user_agent";

			/// <summary>
			/// JsonKeys holds its key names as C# const strings. The compiler copies them into
			/// calling code, so reading them never crosses JNI. Only class_ref and the constructor
			/// touch the Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// JsonKeys' own member table, bound to io/sentry/Session$JsonKeys.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle of io/sentry/Session$JsonKeys, given to the base wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type is Session.JsonKeys.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Built from the nested JNI name. The const keys above do not depend on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Session$JsonKeys", typeof (global::Sentry.JavaSdk.Session.JsonKeys));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='Session.JsonKeys']/constructor[@name='Session.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips object creation when a handle is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java JsonKeys object with its no-argument constructor, then binds it
				// to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']"
		[global::Android.Runtime.Register ("io/sentry/Session$State", DoNotGenerateAcw=true)]
		internal sealed class State : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/field[@name='Abnormal']"
			[global::Android.Runtime.Register ("Abnormal")]
			public static global::Sentry.JavaSdk.Session.State Abnormal {
				// Each read fetches the Java enum constant as a static field. Nothing is cached
				// here.
				get {
					// A field id is the field name plus its type signature, which here is the
					// State class itself.
					const string __id = "Abnormal.Lio/sentry/Session$State;";

			// GetObjectValue returns a local reference to the constant.
			var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that reference to the wrapper. The ! asserts
					// non-null, since Java enum constants are never null.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/field[@name='Crashed']"
			[global::Android.Runtime.Register ("Crashed")]
			public static global::Sentry.JavaSdk.Session.State Crashed {
				// Crashed constant, read the same way as Abnormal.
				get {
					const string __id = "Crashed.Lio/sentry/Session$State;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
					// Same wrap and null-forgiving return as Abnormal.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/field[@name='Exited']"
			[global::Android.Runtime.Register ("Exited")]
			public static global::Sentry.JavaSdk.Session.State Exited {
				// Exited constant, fetched from the static field on each access.
				get {
					const string __id = "Exited.Lio/sentry/Session$State;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/field[@name='Ok']"
			[global::Android.Runtime.Register ("Ok")]
			public static global::Sentry.JavaSdk.Session.State Ok {
				// Ok constant, the last of the four exposed states.
				get {
					const string __id = "Ok.Lio/sentry/Session$State;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle of io/sentry/Session$State. valueOf and values below run as static
			/// methods on this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// State's own member table. It is used for both the static fields and the static
				// methods.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the State Java class to the base wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type is Session.State.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1303:Do not pass literals as localized parameters", Justification = "This is generated code, leave alone.")]
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Bound to the nested enum's JNI name. The field and method ids above and below
			/// resolve only against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/Session$State", typeof (global::Sentry.JavaSdk.Session.State));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/Session$State;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
			public static unsafe global::Sentry.JavaSdk.Session.State? ValueOf (string? name)
			{
				// Calls the enum's static valueOf, which looks up a constant by name.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/Session$State;";
				// The name becomes a local reference, deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// StaticMethods is used because valueOf belongs to the class. No instance is
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A zero handle would give null, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name reference whether the lookup succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Session.State']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/sentry/Session$State;", "")]
			public static unsafe global::Sentry.JavaSdk.Session.State[] Values ()
			{
				// Calls the enum's static values method, which returns an array of the constants.
				const string __id = "values.()[Lio/sentry/Session$State;";
				// No arguments. The result is a local reference to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array handle into a managed array of State, taking over
				// the reference. The cast is needed because GetArray returns a general Array.
				return (global::Sentry.JavaSdk.Session.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.Session.State));
			}
		}
	}
}
