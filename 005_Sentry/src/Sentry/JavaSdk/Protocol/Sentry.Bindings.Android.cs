/*
 * Exposes two Java classes of the io.sentry.protocol package to managed code as thin peers: the
 * enum TransactionNameSource, and User with its nested Deserializer and JsonKeys classes. Each
 * class routes every field read, method call and constructor through one static JniPeerMembers
 * instance, naming each member by a string of the form "name.JNI-signature". Java results arrive
 * as JNI local references, and GetObject, JNIEnv.GetString, JNIEnv.GetArray or
 * JavaDictionary.FromJniHandle take them over through TransferLocalRef. Local references built
 * here for arguments are deleted in finally blocks, and managed arguments are kept reachable with
 * GC.KeepAlive until the Java call returns. No property value is cached on the managed side, so
 * every get and set crosses into Java.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']"
	[global::Android.Runtime.Register ("io/sentry/protocol/TransactionNameSource", DoNotGenerateAcw=true)]
	sealed class TransactionNameSource : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='COMPONENT']"
		[Register ("COMPONENT")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? Component {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot: the
				// field COMPONENT, whose type is the enum class
				// io/sentry/protocol/TransactionNameSource itself, as every enum constant field is
				// typed.
				const string __id = "COMPONENT.Lio/sentry/protocol/TransactionNameSource;";
				// The static field is read through JNI on every access; nothing in this property
				// stores the result between calls.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which becomes responsible for it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? Custom {
			get {
				// Same steps as Component, for the field CUSTOM; the name and descriptor must
				// match the Java field exactly, since a mismatch shows up only when the lookup
				// runs.
				const string __id = "CUSTOM.Lio/sentry/protocol/TransactionNameSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='ROUTE']"
		[Register ("ROUTE")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? Route {
			get {
				// Field ROUTE with the same enum type descriptor; a typo in either half of the id
				// would compile fine and fail only at run time.
				const string __id = "ROUTE.Lio/sentry/protocol/TransactionNameSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='TASK']"
		[Register ("TASK")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? Task {
			get {
				// Field TASK, read and wrapped on each get exactly like the other constants.
				const string __id = "TASK.Lio/sentry/protocol/TransactionNameSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='URL']"
		[Register ("URL")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? Url {
			get {
				// Field URL; the managed property name Url differs in case from the Java field,
				// and only the string in the id decides which field is read.
				const string __id = "URL.Lio/sentry/protocol/TransactionNameSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/field[@name='VIEW']"
		[Register ("VIEW")]
		public static global::Sentry.JavaSdk.Protocol.TransactionNameSource? View {
			get {
				// Field VIEW, the last of the six constant accessors, read through the same static
				// field lookup.
				const string __id = "VIEW.Lio/sentry/protocol/TransactionNameSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// reference itself rather than one of its members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member lookup; the two attributes hide it from the
		/// debugger view and from the editor's completion list.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this peer to the Java.Lang.Object base; the value is
		/// the same as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, here TransactionNameSource.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base whether it takes over
		/// that reference. GetObject uses this path when it needs a peer for a returned handle.
		/// </summary>
		internal TransactionNameSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/method[@name='apiName' and count(parameter)=0]"
		[Register ("apiName", "()Ljava/lang/String;", "")]
		public unsafe string ApiName ()
		{
			// Calls the Java instance method apiName with no arguments; GetString turns the
			// returned local string reference into a managed string and, through TransferLocalRef,
			// releases it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("apiName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/protocol/TransactionNameSource;", "")]
		public static unsafe global::Sentry.JavaSdk.Protocol.TransactionNameSource? ValueOf (string name)
		{
			// NewString builds a Java string from name as a local reference; it is deleted in the
			// finally block whether or not valueOf throws, since each local reference held
			// occupies a slot in the current JNI frame.
			var native_name = JNIEnv.NewString (name);
			try {
				// The one-slot argument array lives on the stack and is valid only during this
				// call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the constant name exactly, so "ROUTE" yields the
				// Route constant while "route" or an unknown name makes Java throw
				// IllegalArgumentException, which reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/protocol/TransactionNameSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.TransactionNameSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only after the result has been wrapped, so the string reference stays valid
				// for the whole Java call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='TransactionNameSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/sentry/protocol/TransactionNameSource;", "")]
		public static unsafe global::Sentry.JavaSdk.Protocol.TransactionNameSource?[] Values ()
		{
			// The Java values method returns a new array of all constants in declaration order;
			// GetArray builds a managed array of peers of the given element type, taking over the
			// array reference, and the cast gives it the nullable element type.
			return (global::Sentry.JavaSdk.Protocol.TransactionNameSource?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/protocol/TransactionNameSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.Protocol.TransactionNameSource));
		}

		/// <summary>
		/// Built once when the type initializes and shared by every member above; it ties the JNI
		/// class name io/sentry/protocol/TransactionNameSource to this managed type and resolves
		/// the ids named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/TransactionNameSource", typeof (TransactionNameSource));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']"
	[global::Android.Runtime.Register ("io/sentry/protocol/User", DoNotGenerateAcw=true)]
	sealed class User : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for io/sentry/protocol/User, looked up through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member lookup; hidden from debugger and editor listings
		/// by its attributes.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base, equal to class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, here User.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java User reference that already exists, such as one returned by FromMap or
		/// Deserializer.Deserialize through GetObject.
		/// </summary>
		internal User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/constructor[@name='User' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe User () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base already holds a handle, so a peer whose Java object
			// exists before this constructor runs is not given a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps around SetHandle: the first yields the new Java object's
			// local reference for signature ()V, SetHandle attaches it to this peer and takes it
			// over, and the second completes creation with this peer, so the three calls must stay
			// in this order.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/constructor[@name='User' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
		[Register (".ctor", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe User (global::Sentry.JavaSdk.Protocol.User? user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for a peer that already has its
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user goes to Java as null (IntPtr.Zero); a non-null one passes its own
				// handle, so no local reference is created and none needs deleting.
				__args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/User;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/User;)V", this, __args);
			} finally {
				// Keeps user reachable until the Java constructor has returned, so its peer cannot
				// be collected while Java still uses its handle.
				GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Data']"
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/util/Map;", "")]
			get {
				// Names Java getData, which takes no arguments and returns java.util.Map; each get
				// makes a fresh JNI call.
				const string __id = "getData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle turns the Map reference into an IDictionary of string to string
				// and takes over the local reference; a Java null gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setData", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setData.(Ljava/util/Map;)V";
				// ToLocalJniHandle yields a local reference to a Java Map for value; it is deleted
				// in the finally block once setData returns.
				var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until after the Java call, so nothing
					// behind the Map reference is collected mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Email']"
		public unsafe string? Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "")]
			get {
				// Names Java getEmail returning String; the value is fetched from Java on each
				// get.
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned reference and releases it; a Java null comes
				// back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmail", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// The Java string built from value is independent of the managed string, so only
				// this local reference needs releasing and no KeepAlive is needed.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Geo']"
		public unsafe global::Sentry.JavaSdk.Protocol.Geo? Geo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getGeo' and count(parameter)=0]"
			[Register ("getGeo", "()Lio/sentry/protocol/Geo;", "")]
			get {
				// Names Java getGeo, which returns an io.sentry.protocol.Geo object.
				const string __id = "getGeo.()Lio/sentry/protocol/Geo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference in a Geo peer and takes it over; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Geo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setGeo' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Geo']]"
			[Register ("setGeo", "(Lio/sentry/protocol/Geo;)V", "")]
			set {
				const string __id = "setGeo.(Lio/sentry/protocol/Geo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No local reference is made here: value's own handle is passed, or Java null
					// for a null value, so the finally block only has to keep value alive.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Id']"
		public unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// Id getter, same path as Email through Java getId.
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Id setter; the local string reference is released after setId, as with Email.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='IpAddress']"
		public unsafe string? IpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getIpAddress' and count(parameter)=0]"
			[Register ("getIpAddress", "()Ljava/lang/String;", "")]
			get {
				// IpAddress getter through Java getIpAddress.
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setIpAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIpAddress", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setIpAddress.(Ljava/lang/String;)V";
				// IpAddress setter; each set sends a new Java string and releases it right after
				// the call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Name']"
		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Name getter through Java getName.
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Name setter, same local string handling as the other string setters.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Others']"
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Others {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getOthers' and count(parameter)=0]"
			[Register ("getOthers", "()Ljava/util/Map;", "")]
			get {
				// Marked obsolete on the managed side, yet it still forwards to Java getOthers in
				// the same way as Data.
				const string __id = "getOthers.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setOthers' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setOthers", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setOthers.(Ljava/util/Map;)V";
				// Same Map conversion and cleanup as the Data setter, with setOthers as the
				// target.
				var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Segment']"
		[global::System.Obsolete (@"deprecated")]
		public unsafe string? Segment {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getSegment' and count(parameter)=0]"
			[Register ("getSegment", "()Ljava/lang/String;", "")]
			get {
				// Obsolete Segment getter, forwarding to Java getSegment like any other string
				// property.
				const string __id = "getSegment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setSegment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSegment", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSegment.(Ljava/lang/String;)V";
				// Segment setter; the local string is released in finally as in the other setters.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Unknown']"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getUnknown' and count(parameter)=0]"
			[Register ("getUnknown", "()Ljava/util/Map;", "")]
			get {
				// Values stay Java objects here, unlike Data, whose values are strings.
				const string __id = "getUnknown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setUnknown' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				// The dictionary of Java objects goes to setUnknown as a local Map reference,
				// deleted after the call while value is kept alive.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/property[@name='Username']"
		public unsafe string? Username {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/String;", "")]
			get {
				// Username getter through Java getUsername.
				const string __id = "getUsername.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='setUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUsername", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setUsername.(Ljava/lang/String;)V";
				// Username setter; same steps as the other string setters.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='fromMap' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[Register ("fromMap", "(Ljava/util/Map;Lio/sentry/SentryOptions;)Lio/sentry/protocol/User;", "")]
		public static unsafe global::Sentry.JavaSdk.Protocol.User? FromMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? map, global::Sentry.JavaSdk.SentryOptions? options)
		{
			// Only map needs a new local reference; options is passed by its own handle, so the
			// finally block deletes native_map and keeps both managed arguments alive until
			// fromMap returns.
			var native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				// A null options is sent to Java as null; whether fromMap accepts that is decided
				// on the Java side.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Calls the static Java method fromMap taking a Map and a SentryOptions and
				// returning a User; GetObject takes over the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMap.(Ljava/util/Map;Lio/sentry/SentryOptions;)Lio/sentry/protocol/User;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// writer and logger are interfaces, so the explicit cast to Java.Lang.Object
				// throws InvalidCastException for an implementation that is not a Java peer;
				// callers must pass Java-backed objects.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Calls Java serialize on this User's handle with writer then logger, matching the
				// order in the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Shared lookup for io/sentry/protocol/User, used by every member of User but not by the
		/// nested classes, which each keep their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/User", typeof (User));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.Deserializer']"
		[global::Android.Runtime.Register ("io/sentry/protocol/User$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle of the nested Deserializer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the nested class's own member lookup rather than the one belonging to User.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported to the base, equal to class_ref.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered with this nested class's _members, here Deserializer.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Deserializer reference for the runtime.
			/// </summary>
			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.Deserializer']/constructor[@name='User.Deserializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present, as in the User constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step creation around SetHandle as User's no-argument constructor; the
				// order of the three calls must not change.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/User;", "")]
			public unsafe global::Sentry.JavaSdk.Protocol.User? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The reader and logger interfaces are cast to Java.Lang.Object to reach their
					// handles, so both must be Java peers or null.
					__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// Calls deserialize on this Deserializer; the returned User reference, or a
					// Java null, is then wrapped by GetObject.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/User;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

			/// <summary>
			/// The $ in the JNI name is how Java names the class Deserializer nested inside User.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/User$Deserializer", typeof (Deserializer));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']"
		[global::Android.Runtime.Register ("io/sentry/protocol/User$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='DATA']"
			[Register ("DATA")]
			public const string Data = (string) "data";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public const string Email = (string) "email";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='GEO']"
			[Register ("GEO")]
			public const string Geo = (string) "geo";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='ID']"
			[Register ("ID")]
			public const string Id = (string) "id";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='IP_ADDRESS']"
			[Register ("IP_ADDRESS")]
			public const string IpAddress = (string) "ip_address";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='NAME']"
			[Register ("NAME")]
			public const string Name = (string) "name";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='OTHER']"
			[Register ("OTHER")]
			public const string Other = (string) "other";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='SEGMENT']"
			[Register ("SEGMENT")]
			public const string Segment = (string) "segment";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/field[@name='USERNAME']"
			[Register ("USERNAME")]
			public const string Username = (string) "username";

			/// <summary>
			/// The string constants above are compiled into managed code, so reading them never
			/// crosses JNI; class_ref and the members below matter only when a Java JsonKeys object
			/// or its class is needed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the JsonKeys member lookup to the runtime.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported to the base, equal to class_ref.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered with _members, here JsonKeys.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java JsonKeys reference.
			/// </summary>
			internal JsonKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.protocol']/class[@name='User.JsonKeys']/constructor[@name='User.JsonKeys' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe JsonKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// Two-step creation for the Java no-argument constructor, with SetHandle taking
				// over the new reference between the two steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lookup for io/sentry/protocol/User$JsonKeys, the nested class named with $ as Java
			/// does.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/protocol/User$JsonKeys", typeof (JsonKeys));
		}
	}
}
