/*
 * Wraps the Java client-report types for discarded events so managed code can create, read and
 * serialize them through JNI. Each wrapper class keeps one static peer-members table tied to its
 * Java class name. Every constructor, property and method looks up its Java member in that table
 * by a "name.signature" string, turns managed arguments into JNI values, calls the Java side, and
 * turns the returned local reference back into a managed value. DiscardedEvent holds a reason, a
 * category and a quantity; its nested Deserializer rebuilds one from an object reader, and
 * JsonKeys mirrors the JSON field names as constants. DiscardReason exposes the Java enum
 * constants, lookup by name and the full list of values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.ClientReports {
	/// <java-name>io/sentry/clientreport/DiscardedEvent</java-name>
	[global::Android.Runtime.Register ("io/sentry/clientreport/DiscardedEvent", DoNotGenerateAcw=true)]
	internal sealed class DiscardedEvent : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member of DiscardedEvent: it resolves the Java class
		/// io/sentry/clientreport/DiscardedEvent by name and holds the constructor and method IDs
		/// that the signature strings below select.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/DiscardedEvent", typeof (DiscardedEvent));

		/// <summary>
		/// Handle of the Java class reference held by _members. The "new" modifier hides the base
		/// member of the same name, so code asking this type gets the DiscardedEvent class rather
		/// than java.lang.Object's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base class does its own JNI
		/// work for this instance against the DiscardedEvent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for. ThresholdClass reads the same handle as class_ref.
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
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference, as with TransferLocalRef, or leaves it with
		/// the caller, as with DoNotTransfer. GetObject relies on this constructor shape when a
		/// Java DiscardedEvent is returned, as in Deserialize below.
		/// </summary>
		internal DiscardedEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/constructor[@name='DiscardedEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
		public unsafe DiscardedEvent (string reason, string category, global::Java.Lang.Long? quantity) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a new Java DiscardedEvent from the three values. The base call starts with
			// no handle. A nonzero handle at this point means the instance is already bound to a
			// Java object, so returning early keeps a second one from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference, and the finally block deletes both once
			// the Java constructor has run or failed.
			var __r0 = global::Android.Runtime.JNIEnv.NewString (reason);
			var __r1 = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// Three argument slots on the stack, filled in the order of the constructor
				// signature: reason, category, quantity. JNI matches arguments by position only,
				// so swapping slots would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__r0);
				__args [1] = new JniArgumentValue (__r1);
				// A null quantity is passed as a Java null reference. Otherwise the wrapper's own
				// handle is passed, so no new reference is made and nothing extra needs deleting.
				__args [2] = new JniArgumentValue (quantity == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) quantity).Handle);
				// this.GetType() names the managed type whose Java class is instantiated.
				// StartCreateInstance obtains the Java object, SetHandle binds it to this wrapper,
				// and FinishCreateInstance completes construction with the same signature and
				// arguments. Both calls must get the identical signature string.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", this.GetType (), __args);
				// With TransferLocalRef the wrapper takes over the returned local reference and
				// keeps its own long-lived reference, so the local one must not be deleted here as
				// well.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
			} finally {
				// This runs even when the Java constructor throws, so the string local references
				// never outlive the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__r0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__r1);
				// Keeps the quantity wrapper, and so the Java object behind its raw handle, from
				// being collected before the JNI call that used that handle has returned.
				global::System.GC.KeepAlive (quantity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe string? Category {
			// Calls getCategory with virtual dispatch on the Java object and returns the result as
			// a managed string.
			[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			get {
				// The key joins the Java method name with its JNI signature. Here
				// "()Ljava/lang/String;" means no parameters and a String result, and the table
				// resolves the key to a method ID.
				const string __id = "getCategory.()Ljava/lang/String;";
				// GetString takes over the returned local reference with TransferLocalRef: it
				// reads the Java string into a managed string and frees the reference. A Java null
				// yields null, which matches the nullable return type.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/method[@name='getQuantity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Long? Quantity {
			// Quantity comes back as a java.lang.Long wrapper, not a managed long. Callers must
			// check it for null before reading the number.
			[global::Android.Runtime.Register ("getQuantity", "()Ljava/lang/Long;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			get {
				const string __id = "getQuantity.()Ljava/lang/Long;";
				// GetObject takes over the returned local reference and gives back a managed
				// Java.Lang.Long wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/method[@name='getReason' and count(parameter)=0]"
		public unsafe string? Reason {
			// Same steps as Category, calling getReason instead.
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/method[@name='getUnknown' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Unknown {
			// The getter wraps the java.util.Map returned by getUnknown as a managed IDictionary
			// with string keys and Java object values. The local reference passes to that wrapper.
			[global::Android.Runtime.Register ("getUnknown", "()Ljava/util/Map;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			get {
				const string __id = "getUnknown.()Ljava/util/Map;";
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns value into a local reference to a Java map and passes it to
			// setUnknown. It then deletes that reference in finally and keeps value alive until
			// the call has returned.
			[global::Android.Runtime.Register ("setUnknown", "(Ljava/util/Map;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			set {
				const string __id = "setUnknown.(Ljava/util/Map;)V";
				var __a0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				// One argument slot, matching the single Map parameter in the setUnknown
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				try {
					// The void call dispatches virtually on the Java object's class, just like the
					// getters.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
		[global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			// Writes this event through the given Java writer. Both arguments must be Java-backed
			// objects, because the casts to Java.Lang.Object throw InvalidCastException for any
			// other implementation of these interfaces. Null arguments reach Java as null
			// references.
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (logger == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// No local references are created here, since both handles belong to the argument
				// wrappers. The finally block only keeps those wrappers alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (writer);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <java-name>
		/// io/sentry/clientreport/DiscardedEvent$Deserializer
		/// </java-name>
		[global::Android.Runtime.Register ("io/sentry/clientreport/DiscardedEvent$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {

			/// <summary>
			/// Separate peer table for the nested Java class; the "$" form is the JNI name of a
			/// nested class, DiscardedEvent$Deserializer.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/DiscardedEvent$Deserializer", typeof (DiscardedEvent.Deserializer));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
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
			/// Wraps an existing Java Deserializer; it has the same shape and purpose as the
			/// DiscardedEvent constructor taking a reference.
			/// </summary>
			internal Deserializer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.Deserializer']/constructor[@name='DiscardedEvent.Deserializer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			public unsafe Deserializer () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates a new Java Deserializer through the no-argument constructor. The handle
				// check and the Start, SetHandle, Finish order follow the DiscardedEvent
				// constructor, and null is passed in place of an argument array.
				if (Handle != global::System.IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
			[global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/clientreport/DiscardedEvent;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			public unsafe global::Sentry.JavaSdk.ClientReports.DiscardedEvent Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				// The lookup key contains the full signature, including the DiscardedEvent return
				// type. A key that differs in any character would not match the Java method.
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/clientreport/DiscardedEvent;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null reader or logger is passed as a Java null reference. Otherwise the cast
					// requires a Java-backed implementation, as in Serialize.
					__args [0] = new JniArgumentValue (reader == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue (logger == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// GetObject takes over the returned local reference and returns a managed
					// DiscardedEvent for it, built through the constructor that wraps an existing
					// reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader and logger alive until the Java call is done, because only
					// their raw handles were passed.
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (logger);
				}
			}

		}

		/// <java-name>
		/// io/sentry/clientreport/DiscardedEvent$JsonKeys
		/// </java-name>
		[global::Android.Runtime.Register ("io/sentry/clientreport/DiscardedEvent$JsonKeys", DoNotGenerateAcw=true)]
		internal sealed class JsonKeys : global::Java.Lang.Object {

			/// <summary>
			/// Peer table for the nested Java class DiscardedEvent$JsonKeys.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/DiscardedEvent$JsonKeys", typeof (DiscardedEvent.JsonKeys));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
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
			/// Wraps an existing Java JsonKeys object. The Category, Quantity and Reason constants
			/// below are C# compile-time constants, so their values are built into every caller and
			/// never read from the Java class at run time.
			/// </summary>
			internal JsonKeys (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.JsonKeys']/constructor[@name='DiscardedEvent.JsonKeys' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			public unsafe JsonKeys () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates a Java JsonKeys object through its no-argument constructor, with the
				// same steps as the Deserializer constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.JsonKeys']/field[@name='CATEGORY']"
			[global::Android.Runtime.Register ("CATEGORY")]
			public const string Category = (string) "category";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.JsonKeys']/field[@name='QUANTITY']"
			[global::Android.Runtime.Register ("QUANTITY")]
			public const string Quantity = (string) "quantity";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardedEvent.JsonKeys']/field[@name='REASON']"
			[global::Android.Runtime.Register ("REASON")]
			public const string Reason = (string) "reason";
		}
	}

	/// <java-name>io/sentry/clientreport/DiscardReason</java-name>
	[global::Android.Runtime.Register ("io/sentry/clientreport/DiscardReason", DoNotGenerateAcw=true)]
	internal sealed class DiscardReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='BACKPRESSURE']"
		[global::Android.Runtime.Register ("BACKPRESSURE")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason Backpressure {
			// Each constant property reads the Java enum's static field again on every call. The
			// key names the field and its type, GetObjectValue returns a local reference, and
			// GetObject takes it over and returns a managed DiscardReason. The other constant
			// properties below follow the same steps for their own fields.
			get {
				const string __id = "BACKPRESSURE.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='BEFORE_SEND']"
		[global::Android.Runtime.Register ("BEFORE_SEND")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason BeforeSend {
			// Reads the BEFORE_SEND field, following the steps of Backpressure.
			get {
				const string __id = "BEFORE_SEND.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='CACHE_OVERFLOW']"
		[global::Android.Runtime.Register ("CACHE_OVERFLOW")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason CacheOverflow {
			// Reads the CACHE_OVERFLOW field, following the steps of Backpressure.
			get {
				const string __id = "CACHE_OVERFLOW.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='EVENT_PROCESSOR']"
		[global::Android.Runtime.Register ("EVENT_PROCESSOR")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason EventProcessor {
			// Reads the EVENT_PROCESSOR field, following the steps of Backpressure.
			get {
				const string __id = "EVENT_PROCESSOR.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='NETWORK_ERROR']"
		[global::Android.Runtime.Register ("NETWORK_ERROR")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason NetworkError {
			// Reads the NETWORK_ERROR field, following the steps of Backpressure.
			get {
				const string __id = "NETWORK_ERROR.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='QUEUE_OVERFLOW']"
		[global::Android.Runtime.Register ("QUEUE_OVERFLOW")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason QueueOverflow {
			// Reads the QUEUE_OVERFLOW field, following the steps of Backpressure.
			get {
				const string __id = "QUEUE_OVERFLOW.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='RATELIMIT_BACKOFF']"
		[global::Android.Runtime.Register ("RATELIMIT_BACKOFF")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason RatelimitBackoff {
			// Reads the RATELIMIT_BACKOFF field, following the steps of Backpressure.
			get {
				const string __id = "RATELIMIT_BACKOFF.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/field[@name='SAMPLE_RATE']"
		[global::Android.Runtime.Register ("SAMPLE_RATE")]
		public static global::Sentry.JavaSdk.ClientReports.DiscardReason SampleRate {
			// Reads the SAMPLE_RATE field. ValueOf("SAMPLE_RATE") reaches the same Java constant
			// by name.
			get {
				const string __id = "SAMPLE_RATE.Lio/sentry/clientreport/DiscardReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties that use it. That is still fine, because they read it only
		/// when called, and by then the static initializer has run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/clientreport/DiscardReason", typeof (DiscardReason));

		/// <summary>
		/// Handle of the Java enum class; it is the same value ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Enum base this type's table, so base-class calls resolve against the
		/// DiscardReason class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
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
		/// Wraps an existing Java enum constant, for example the reference returned by a static
		/// field read, ValueOf or Values.
		/// </summary>
		internal DiscardReason (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/method[@name='getReason' and count(parameter)=0]"
		public unsafe string? Reason {
			// Calls getReason on the Java constant and converts the returned string as
			// DiscardedEvent.Reason does.
			[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is not enabled for bindings")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is not enabled for bindings")]
			get {
				const string __id = "getReason.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/clientreport/DiscardReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
		public static unsafe global::Sentry.JavaSdk.ClientReports.DiscardReason ValueOf (string name)
		{
			// Looks up a constant by its exact Java name, such as "SAMPLE_RATE". Java's valueOf
			// throws IllegalArgumentException for a name with no matching constant, so a misspelt
			// or lower-case name surfaces as a Java exception rather than null.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/clientreport/DiscardReason;";
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call on the enum class, so no instance or receiver is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ClientReports.DiscardReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name's local reference is freed even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.clientreport']/class[@name='DiscardReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/sentry/clientreport/DiscardReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is not enabled for bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is not enabled for bindings")]
		public static unsafe global::Sentry.JavaSdk.ClientReports.DiscardReason[] Values ()
		{
			// Returns the Java enum's constants in declaration order. GetArray takes over the Java
			// array's local reference and builds a managed array of DiscardReason wrappers. The
			// cast is needed because GetArray's return type is a plain Array.
			const string __id = "values.()[Lio/sentry/clientreport/DiscardReason;";
			return (global::Sentry.JavaSdk.ClientReports.DiscardReason[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.ClientReports.DiscardReason));
		}
	}
}
