/*
 * Wraps a Java settings object for a log entry: its attributes, timestamp, origin, and whether the
 * message is already formatted. A .NET caller gets one from the no-argument constructor, from
 * either Create overload, or by wrapping an existing Java reference. Fields are then read and
 * written through the properties. Every getter and setter forwards to a Java getter or setter
 * through the shared _members table, so the Java object holds all state and the .NET wrapper
 * stores none. Reference arguments stay reachable until each call returns. Java strings created
 * for a call are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Sentry.Logger
{
    [global::Android.Runtime.RegisterAttribute("io/sentry/logger/SentryLogParameters", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2115:'DynamicallyAccessedMemberTypes' differs in virtual method overrides", Justification = "<Pending>")]
    internal sealed class SentryLogParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java class. Each method below is resolved once and cached here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/logger/SentryLogParameters", typeof(SentryLogParameters));

        /// <summary>
        /// JNI handle of the Java class, read from the member table on each access.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return global::IO.Sentry.Logger.SentryLogParameters._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return global::IO.Sentry.Logger.SentryLogParameters._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return global::IO.Sentry.Logger.SentryLogParameters._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object, such as one returned by Create. transfer says whether the
        /// base takes over the reference.
        /// </summary>
        internal SentryLogParameters(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/constructor[@name='SentryLogParameters' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SentryLogParameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base already bound a Java object, so construction does not
            // create a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Starts the Java no-argument constructor. The result is a local reference.
            global::Java.Interop.JniObjectReference o_COUNT = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be set before FinishCreateInstance, which acts on this peer's
            // reference. TransferLocalRef hands ownership of the local reference to the base.
            SetHandle(o_COUNT.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe global::Sentry.JavaSdk.SentryAttributes Attributes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='getAttributes' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getAttributes", "()Lio/sentry/SentryAttributes;", "")]
            get
            {
                // Each read asks Java for the current attributes. No copy is kept in .NET, so
                // changes made on the Java side show up on the next read.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getAttributes.()Lio/sentry/SentryAttributes;", this, null);
                // The ! only silences nullable analysis. A null Java result would still come back
                // as null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryAttributes>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttributes']]"
            [global::Android.Runtime.RegisterAttribute("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
            set
            {
                // Setter key: the method name, a dot, then a signature taking SentryAttributes and
                // returning void.
                const string __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // value is the setter's implicit parameter. Its existing handle is passed, and
                    // a null value is sent as Java null.
                    __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the attributes wrapper alive until Java has finished the call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        public unsafe bool MessageAlreadyFormatted
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='isMessageAlreadyFormatted' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("isMessageAlreadyFormatted", "()Z", "")]
            get
            {
                // Converts the JNI boolean to a .NET bool. No reference is created, so nothing
                // needs releasing.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMessageAlreadyFormatted.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='setMessageAlreadyFormatted' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.RegisterAttribute("setMessageAlreadyFormatted", "(Z)V", "")]
            set
            {
                // A primitive argument holds no Java reference, so this setter needs neither a
                // finally block to free nor a KeepAlive.
                const string __id = "setMessageAlreadyFormatted.(Z)V";
                unsafe
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The bool is passed by value as a JNI boolean.
                    __args[0] = new global::Java.Interop.JniArgumentValue(value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
            }
        }

        public unsafe string? Origin
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='getOrigin' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getOrigin", "()Ljava/lang/String;", "")]
            get
            {
                // Virtual call returning the origin as a Java string local reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOrigin.()Ljava/lang/String;", this, null);
                // GetString copies the text into .NET and releases the local reference. The
                // property is declared nullable.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='setOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.RegisterAttribute("setOrigin", "(Ljava/lang/String;)V", "")]
            set
            {
                const string __id = "setOrigin.(Ljava/lang/String;)V";
                // Each set creates a fresh Java string copied from value. The .NET string need not
                // be kept alive, because Java reads only the copy.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deleting this local reference does not free the string if Java stored it in
                    // the object. Java's own reference then keeps it alive.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe global::Sentry.JavaSdk.SentryDate? Timestamp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='getTimestamp' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getTimestamp", "()Lio/sentry/SentryDate;", "")]
            get
            {
                // Virtual call returning the timestamp as a local reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getTimestamp.()Lio/sentry/SentryDate;", this, null);
                // Wraps the SentryDate, or returns null when Java returns null, and releases the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryDate']]"
            [global::Android.Runtime.RegisterAttribute("setTimestamp", "(Lio/sentry/SentryDate;)V", "")]
            set
            {
                // Setter key for setTimestamp, which takes a SentryDate and returns void.
                const string __id = "setTimestamp.(Lio/sentry/SentryDate;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // Passes the date's handle, or Java null when value is null.
                    __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the date wrapper alive until Java has used its handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='create' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttributes']]"
        [global::Android.Runtime.RegisterAttribute("create", "(Lio/sentry/SentryAttributes;)Lio/sentry/logger/SentryLogParameters;", "")]
        public static unsafe global::IO.Sentry.Logger.SentryLogParameters? Create(global::Sentry.JavaSdk.SentryAttributes? attributes)
        {
            // Static factory that takes only attributes. The overload below also takes a timestamp
            // in front of them.
            const string __id = "create.(Lio/sentry/SentryAttributes;)Lio/sentry/logger/SentryLogParameters;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null attributes are sent as Java null. Whether that is allowed is up to the Java
                // factory.
                __args[0] = new global::Java.Interop.JniArgumentValue(attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the Java object returned by the factory in a managed peer and drops the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.SentryLogParameters>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(attributes);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.logger']/class[@name='SentryLogParameters']/method[@name='create' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryDate'] and parameter[2][@type='io.sentry.SentryAttributes']]"
        [global::Android.Runtime.RegisterAttribute("create", "(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/logger/SentryLogParameters;", "")]
        public static unsafe global::IO.Sentry.Logger.SentryLogParameters? Create(global::Sentry.JavaSdk.SentryDate? timestamp, global::Sentry.JavaSdk.SentryAttributes? attributes)
        {
            // Both factories are named create, and the parameter list in this string selects the
            // two-argument overload.
            const string __id = "create.(Lio/sentry/SentryDate;Lio/sentry/SentryAttributes;)Lio/sentry/logger/SentryLogParameters;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Argument order must follow the JNI signature: the timestamp first, then the
                // attributes.
                __args[0] = new global::Java.Interop.JniArgumentValue(timestamp == null ? IntPtr.Zero : ((global::Java.Lang.Object)timestamp).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(attributes == null ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.SentryLogParameters>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay reachable until the static call has returned.
                global::System.GC.KeepAlive(timestamp);
                global::System.GC.KeepAlive(attributes);
            }
        }
    }
}
