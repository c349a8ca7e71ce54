/*
 * Wraps the Java enum io/sentry/SentryItemType so managed code can read its constants and call its
 * methods through JNI. Every member goes through the shared _members table, which finds Java
 * fields and methods by a "name.signature" key and invokes them on the Java side. Constants and
 * lookup results come back as Java handles that GetObject turns into managed wrappers, taking over
 * the local reference. Calls that pass Java objects keep those wrappers alive until the call
 * returns. Calls that pass strings create a temporary Java string and free it afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.Java
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryItemType']"
    [Register("io/sentry/SentryItemType", DoNotGenerateAcw = true)]
    internal sealed class SentryItemType : global::Java.Lang.Enum
    {
        [Register("Attachment")]
        public static global::Sentry.Java.SentryItemType Attachment
        {
            get
            {
                // Reads the static Java field on every access, with no managed cache. The key is
                // the field name followed by its JNI type descriptor. TransferLocalRef hands the
                // returned local reference to GetObject, which becomes responsible for it. The
                // other constants below follow the same pattern with their own field names.
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Attachment.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ClientReport")]
        public static global::Sentry.Java.SentryItemType ClientReport
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("ClientReport.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Event")]
        public static global::Sentry.Java.SentryItemType Event
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Event.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Profile")]
        public static global::Sentry.Java.SentryItemType Profile
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Profile.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Session")]
        public static global::Sentry.Java.SentryItemType Session
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Session.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Transaction")]
        public static global::Sentry.Java.SentryItemType Transaction
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Transaction.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("Unknown")]
        public static global::Sentry.Java.SentryItemType Unknown
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("Unknown.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UserFeedback")]
        public static global::Sentry.Java.SentryItemType UserFeedback
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType>(_members.StaticFields.GetObjectValue("UserFeedback.Lio/sentry/SentryItemType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle to the Java class that _members resolved for "io/sentry/SentryItemType"; new
        /// hides the class_ref inherited from Java.Lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Built once for the type, and every field read and method call in this class goes through
        /// it, so the class name here names the same Java class as the Register attribute above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/SentryItemType", typeof (Sentry.Java.SentryItemType));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// ThresholdClass and ThresholdType point the base binding code at this class and its
        /// managed type rather than at those of Java.Lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states how the new wrapper treats ownership of
		/// javaReference.
		/// </summary>
		internal SentryItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string ItemType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryItemType']/method[@name='getItemType' and count(parameter)=0]"
			[Register ("getItemType", "()Ljava/lang/String;", "")]
			get {
                // Invokes Java's getItemType on this instance and converts the returned Java
                // string into a managed string, releasing the local reference because of
                // TransferLocalRef.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getItemType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}		[Register ("resolve", "(Ljava/lang/Object;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.Java.SentryItemType? Resolve (global::Java.Lang.Object item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is forwarded to Java as a null reference (IntPtr.Zero) instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resolve.(Ljava/lang/Object;)Lio/sentry/SentryItemType;", __args);
				// A null Java result becomes a null wrapper, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the item wrapper reachable until the JNI call has finished, so its handle
				// cannot be released by collection while Java is still using it.
				GC.KeepAlive (item);
			}
		}

		[Register ("serialize", "(Lio/sentry/JsonObjectWriter;Lio/sentry/ILogger;)V", "")]
		public unsafe void Serialize (global::Sentry.Java.JsonObjectWriter? writer, global::Sentry.Java.ILogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Either argument may be null and is forwarded as a null reference; the handles
				// sit in the order the JNI signature lists them, writer first and then logger.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Lio/sentry/JsonObjectWriter;Lio/sentry/ILogger;)V", this, __args);
			} finally {
				// Same KeepAlive reason as in Resolve, applied to both wrappers.
				GC.KeepAlive (writer);
				GC.KeepAlive (logger);
			}
		}		[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.Java.SentryItemType? ValueOf (string name)
		{
			// Creates a temporary Java string as a local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the declared constant name exactly, so a name that
				// matches no constant raises a Java exception rather than returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/sentry/SentryItemType;", __args);
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same temporary-string handling as ValueOf, but calls Java's valueOfLabel instead of
		/// valueOf.
		/// </summary>
		[Register ("valueOfLabel", "(Ljava/lang/String;)Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.Java.SentryItemType? ValueOfLabel (string itemType)
		{
			IntPtr native_itemType = JNIEnv.NewString (itemType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfLabel.(Ljava/lang/String;)Lio/sentry/SentryItemType;", __args);
				return global::Java.Lang.Object.GetObject<Sentry.Java.SentryItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		[Register ("values", "()[Lio/sentry/SentryItemType;", "")]
		public static unsafe global::Sentry.Java.SentryItemType?[] Values ()
		{
			// Calls Java's values() and has JNIEnv.GetArray build a managed array whose elements
			// are wrapped as SentryItemType; TransferLocalRef releases the Java array reference
			// afterward.
			return (global::Sentry.Java.SentryItemType?[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/sentry/SentryItemType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.Java.SentryItemType));
		}

	}
}
