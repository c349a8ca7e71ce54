/*
 * Exposes the Java enum io.sentry.SentryItemType to .NET through JNI. Managed code can read its
 * constants, look one up by name or label, list them all, serialize one, and read one back through
 * the nested Deserializer. Every member goes through the static _members table, which is bound to
 * the Java class by its JNI name. Each member looks up its Java field or method with a key made of
 * the Java member name, a dot and its JNI signature. Returned local references are handed to
 * wrapper objects with TransferLocalRef, and arguments are kept alive or freed in finally blocks
 * until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Sentry.JavaSdk;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/enum-class[@name='SentryItemType']"
	[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryItemType", DoNotGenerateAcw=true)]
	internal sealed class SentryItemType : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the static Java field Attachment and wraps it in a SentryItemType.
		/// TransferLocalRef gives the returned local reference to the wrapper, which releases it,
		/// so the getter leaves no JNI reference behind. The result is nullable because a null Java
		/// field value comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Attachment")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Attachment {
			get {
				// The key is the field name followed by its JNI type descriptor. If either part
				// does not match the Java class, the field lookup fails at run time instead of at
				// build time.
				const string __id = "Attachment.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Attachment but keyed on the CheckIn field. Every access reads the Java field
		/// again, because nothing but the field ID is kept on the .NET side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CheckIn")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? CheckIn {
			get {
				const string __id = "CheckIn.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ClientReport")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? ClientReport {
			get {
				const string __id = "ClientReport.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Event")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Event {
			get {
				const string __id = "Event.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Feedback")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Feedback {
			get {
				const string __id = "Feedback.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Profile")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Profile {
			get {
				const string __id = "Profile.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ReplayEvent, ReplayRecording and ReplayVideo differ only in the field name inside their
		/// keys. Renaming one property does not change which Java field it reads; only the key
		/// string decides that.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ReplayEvent")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? ReplayEvent {
			get {
				const string __id = "ReplayEvent.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ReplayRecording")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? ReplayRecording {
			get {
				const string __id = "ReplayRecording.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ReplayVideo")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? ReplayVideo {
			get {
				const string __id = "ReplayVideo.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Session")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Session {
			get {
				const string __id = "Session.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Statsd")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Statsd {
			get {
				const string __id = "Statsd.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Transaction")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Transaction {
			get {
				const string __id = "Transaction.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns whatever the Java field Unknown holds. This wrapper does no mapping or checking
		/// of its own.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Unknown")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? Unknown {
			get {
				const string __id = "Unknown.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UserFeedback")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType? UserFeedback {
			get {
				const string __id = "UserFeedback.Lio/sentry/SentryItemType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all members of this class. It resolves the Java class io/sentry/SentryItemType
		/// and caches field and method IDs under the keys each member passes in. The nested
		/// Deserializer has its own table because it binds a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryItemType", typeof (global::Sentry.JavaSdk.SentryItemType));

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		internal SentryItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java getter getItemType on this constant and turns the returned
		/// java.lang.String into a .NET string. GetString with TransferLocalRef also frees the
		/// local reference. The ! only removes the nullable warning and does no runtime check.
		/// </summary>
		public unsafe string ItemType {
			[global::Android.Runtime.RegisterAttribute ("getItemType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getItemType.()Ljava/lang/String;";
				// Virtual call on this instance; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the static Java method resolve with any Java object and wraps the SentryItemType
		/// it returns. A null item is sent as IntPtr.Zero, a Java null, so null handling is left to
		/// the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("resolve", "(Ljava/lang/Object;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType Resolve (global::Java.Lang.Object item)
		{
			const string __id = "resolve.(Ljava/lang/Object;)Lio/sentry/SentryItemType;";
			try {
				// The argument array lives on the stack for this call only, which is all the JNI
				// call needs.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps item reachable until the Java call has returned, so its peer and handle
				// are not collected while Java is still using them.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Asks this Java constant to write itself through writer, passing logger along. Both
		/// interface arguments are cast to Java.Lang.Object to get their JNI handles. An
		/// implementation that is not a Java.Lang.Object therefore throws InvalidCastException
		/// before any Java call is made.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
		{
			const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the void call returns, even if it throws.
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Looks up a constant by its Java enum name through the static valueOf. The .NET string is
		/// first copied into a new Java string. If no constant has that name, Java's valueOf throws
		/// and the exception reaches the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/SentryItemType;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string made by NewString even when the call throws. Without this,
				// repeated lookups would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same flow as ValueOf, but it calls the Java method valueOfLabel with the itemType string
		/// instead of the constant name. What an unmatched string produces is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOfLabel", "(Ljava/lang/String;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType ValueOfLabel (string itemType)
		{
			const string __id = "valueOfLabel.(Ljava/lang/String;)Lio/sentry/SentryItemType;";
			IntPtr native_itemType = JNIEnv.NewString (itemType);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		/// <summary>
		/// Calls the static values method and converts the returned Java array into a managed array
		/// of wrappers, in Java's element order. The cast is needed because GetArray returns a
		/// plain Array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryItemType[] Values ()
		{
			const string __id = "values.()[Lio/sentry/SentryItemType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Sentry.JavaSdk.SentryItemType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.SentryItemType))!;
		}

		/// <summary>
		/// Binds the nested Java class SentryItemType$Deserializer. Unlike the enum, it can be
		/// created from .NET with its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/sentry/SentryItemType$Deserializer", DoNotGenerateAcw=true)]
		internal sealed class Deserializer : global::Java.Lang.Object {
			[global::Android.Runtime.RegisterAttribute ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryItemType;", "")]
			public unsafe global::Sentry.JavaSdk.SentryItemType Deserialize (global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
			{
				const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/SentryItemType;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (reader);
					GC.KeepAlive (logger);
				}
			}

			/// <summary>
			/// Separate member table, so Deserializer's method IDs are resolved against the nested
			/// Java class and not the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryItemType$Deserializer", typeof (global::Sentry.JavaSdk.SentryItemType.Deserializer));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Deserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Deserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached, so a second Java object is
				// never made for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
