/*
 * Exposes a Java breadcrumb replay event object to managed code by forwarding every property get
 * and set, and the Serialize and Deserialize calls, through JNI to the Java object whose handle
 * this peer holds. Each member puts its arguments in a small stack array and names the Java method
 * by a "name.(signature)" key, resolved through the class's static _members table. It then turns
 * any returned local reference into a managed string, dictionary or wrapper. Local references made
 * for arguments are deleted in finally blocks, and borrowed managed arguments are kept alive until
 * the call returns. The nested Deserializer returns instances from a reader, and JsonKeys holds
 * string constants registered against same-named Java fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Sentry.JavaSdk;
using Sentry.JavaSdk.Protocol;

// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']"
namespace IO.Sentry.Rrweb
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']"
    [Register("io/sentry/rrweb/RRWebBreadcrumbEvent", DoNotGenerateAcw = true)]
    internal sealed class RRWebBreadcrumbEvent : global::IO.Sentry.Rrweb.RRWebEvent
    {

        /// <summary>
        /// Handle of the Java class object, read from _members on each access. The `new` modifier
        /// hides the class_ref inherited from RRWebEvent, so code that names this type gets the
        /// breadcrumb class rather than the base event class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the base peer machinery this type's member table, so lookups made through
        /// JniPeerMembers resolve against the breadcrumb Java class and not the base event class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type this peer binds. The members below use InvokeAbstract* calls, which
        /// dispatch virtually on the Java object whatever these return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, read from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists. With TransferLocalRef the peer adopts and then
        /// releases the caller's local reference; with DoNotTransfer it leaves the caller's
        /// reference alone. GetObject can use this constructor when it needs a new managed wrapper,
        /// as it may for Deserialize's result.
        /// </summary>
        internal RRWebBreadcrumbEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/field[@name='EVENT_TAG']"
        [global::Android.Runtime.Register("EVENT_TAG")]
        public const string EventTag = "breadcrumb";
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/constructor[@name='RRWebBreadcrumbEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RRWebBreadcrumbEvent()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so a handle that is already set means a
            // Java object is attached, for example when the runtime attaches this peer to an
            // object Java created. Going on would create a second Java object for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // The class is sealed, so GetType() is always RRWebBreadcrumbEvent.
                // StartCreateInstance therefore starts a Java object of the class named in
                // _members for the no-argument "()V" signature and returns a local reference to
                // it.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The peer must own the handle before FinishCreateInstance runs, because that call
                // acts on `this`. TransferLocalRef lets SetHandle take over the local reference so
                // that it is not left behind.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the new Java object with the no-argument constructor;
                // the null argument pointer matches the empty parameter list in "()V".
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class table built from the JNI class name in slash form and the managed type. Each
        /// member of this class resolves its Java methods through it by the key it passes. A key
        /// must match a Java method name and signature exactly, or the lookup fails when the member
        /// is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/rrweb/RRWebBreadcrumbEvent", typeof(global::IO.Sentry.Rrweb.RRWebBreadcrumbEvent));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getBreadcrumbTimestamp' and count(parameter)=0]"
        public unsafe double BreadcrumbTimestamp
        {
            // The JNI signature "()D" means no parameters and a double result, matching the
            // property type.
            [global::Android.Runtime.Register("getBreadcrumbTimestamp", "()D", "")]
            get
            {
                // The double comes back as a primitive, so unlike the string, map and level
                // getters there is no local reference to convert or release.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod("getBreadcrumbTimestamp.()D", this, null);
            }
            // Setter half of the same Java property; the value goes to setBreadcrumbTimestamp, not
            // into any managed field.
            [global::Android.Runtime.Register("setBreadcrumbTimestamp", "(D)V", "")]
            set
            {
                // One JNI argument slot per Java parameter, allocated on the stack so nothing
                // needs freeing. The pointer is only valid while this accessor runs.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A double is passed by value, so unlike the string and map setters there is no
                // local reference to create or delete.
                __args[0] = new JniArgumentValue(value);
                // Worked example: the key "setBreadcrumbTimestamp.(D)V" names the method
                // setBreadcrumbTimestamp with signature (D)V, meaning one double parameter and a
                // void result.
                _members.InstanceMethods.InvokeAbstractVoidMethod("setBreadcrumbTimestamp.(D)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getBreadcrumbType' and count(parameter)=0]"
        public unsafe string BreadcrumbType
        {
            [global::Android.Runtime.Register("getBreadcrumbType", "()Ljava/lang/String;", "")]
            get
            {
                // Key and signature: no parameters, returns java.lang.String.
                const string __id = "getBreadcrumbType.()Ljava/lang/String;";
                // JNIEnv.GetString turns the returned Java string into a managed string.
                // TransferLocalRef tells it to delete the local reference afterwards, so repeated
                // reads do not grow the thread's JNI local reference table.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setBreadcrumbType", "(Ljava/lang/String;)V", "")]
            set
            {
                // Creates a Java string as a local reference for the call. Local references
                // otherwise pile up in a limited per-thread table, which is why the finally
                // deletes it.
                global::System.IntPtr native_value = JNIEnv.NewString(value);
                // The try/finally runs the delete even when the Java setter throws and the
                // exception surfaces in managed code.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setBreadcrumbType.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deleting the local reference only drops this handle; if the Java object kept
                    // the string, it stays reachable from Java.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getCategory' and count(parameter)=0]"
        public unsafe string Category
        {
            [global::Android.Runtime.Register("getCategory", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCategory.()Ljava/lang/String;";
                // Same read path as BreadcrumbType; only the Java method named by the key differs.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setCategory", "(Ljava/lang/String;)V", "")]
            set
            {
                // Same create, pass and delete sequence as the BreadcrumbType setter, sent to
                // setCategory.
                global::System.IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setCategory.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Released on every path, including when setCategory throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getData' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data
        {
            // The signature "()Ljava/util/Map;" returns any java.util.Map, which is exposed
            // through IDictionary<string, Java.Lang.Object>.
            [global::Android.Runtime.Register("getData", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getData.()Ljava/util/Map;";
                // FromJniHandle wraps the returned map reference as a dictionary and, under
                // TransferLocalRef, takes over the local reference. Keys are presented as managed
                // strings and values as Java.Lang.Object wrappers.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setData", "(Ljava/util/Map;)V", "")]
            set
            {
                // ToLocalJniHandle yields a Java Map local reference for the managed dictionary,
                // which is the form setData takes. That reference is released in the finally like
                // the string setters' references.
                global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setData.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    // Dropping the Map local reference after the call does not free the map if the
                    // Java object still refers to it.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the managed dictionary reachable until setData has returned, so
                    // nothing tied to it can be finalized while the Java side is still using the
                    // handle built from it.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getDataUnknown' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> DataUnknown
        {
            [global::Android.Runtime.Register("getDataUnknown", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getDataUnknown.()Ljava/util/Map;";
                // Same map read path as Data, sent to getDataUnknown.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setDataUnknown", "(Ljava/util/Map;)V", "")]
            set
            {
                // Same conversion as the Data setter: the dictionary becomes a Map local reference
                // for setDataUnknown.
                global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setDataUnknown.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Kept alive until after the call, for the same reason as in the Data setter.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getLevel' and count(parameter)=0]"
        public unsafe global::Sentry.JavaSdk.SentryLevel Level
        {
            // The result is a Java io.sentry.SentryLevel object reference, not a primitive, so it
            // goes through GetObject below.
            [global::Android.Runtime.Register("getLevel", "()Lio/sentry/SentryLevel;", "")]
            get
            {
                const string __id = "getLevel.()Lio/sentry/SentryLevel;";
                // GetObject finds or creates the managed SentryLevel wrapper for the returned
                // reference and, under TransferLocalRef, releases the local reference afterwards.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null level becomes IntPtr.Zero, which JNI passes as Java null. Otherwise
                    // the wrapper's own handle is borrowed, so no local reference is created and
                    // the finally has nothing to delete.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setLevel.(Lio/sentry/SentryLevel;)V", this, __args);
                }
                finally
                {
                    // The handle passed above belongs to the wrapper, so the wrapper is kept
                    // reachable until setLevel has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getMessage' and count(parameter)=0]"
        public unsafe string Message
        {
            [global::Android.Runtime.Register("getMessage", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getMessage.()Ljava/lang/String;";
                // Same string read path as BreadcrumbType, sent to getMessage.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setMessage", "(Ljava/lang/String;)V", "")]
            set
            {
                // Message, Tag, Category and BreadcrumbType share this setter shape and differ
                // only in the method key.
                global::System.IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setMessage.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Released after setMessage returns or throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getPayloadUnknown' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PayloadUnknown
        {
            [global::Android.Runtime.Register("getPayloadUnknown", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getPayloadUnknown.()Ljava/util/Map;";
                // Same map read path as Data, sent to getPayloadUnknown.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setPayloadUnknown", "(Ljava/util/Map;)V", "")]
            set
            {
                // Dictionary turned into a Map local reference for setPayloadUnknown, then
                // released in the finally.
                global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setPayloadUnknown.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps the dictionary reachable until the Java call is done.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getTag' and count(parameter)=0]"
        public unsafe string Tag
        {
            [global::Android.Runtime.Register("getTag", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTag.()Ljava/lang/String;";
                // Same string read path as BreadcrumbType, sent to getTag.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setTag", "(Ljava/lang/String;)V", "")]
            set
            {
                // Java string local reference for setTag, deleted in the finally.
                global::System.IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setTag.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Released on every path out of the setter.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='getUnknown' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Unknown
        {
            [global::Android.Runtime.Register("getUnknown", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getUnknown.()Ljava/util/Map;";
                // Same map read path as Data, sent to getUnknown.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setUnknown", "(Ljava/util/Map;)V", "")]
            set
            {
                // Same conversion as the other map setters, sent to setUnknown.
                global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUnknown.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Kept reachable until setUnknown has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
        [global::Android.Runtime.Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
        public unsafe void Serialize(global::Sentry.JavaSdk.IObjectWriter writer, global::Sentry.JavaSdk.ILogger logger)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The explicit cast throws InvalidCastException if writer implements IObjectWriter
                // without deriving from Java.Lang.Object, because only such objects carry a JNI
                // handle. A null writer is passed as Java null.
                __args[0] = new JniArgumentValue((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)writer).Handle);
                // A null logger is passed as Java null; whether serialize accepts that is decided
                // on the Java side.
                __args[1] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                // Hands both handles to this object's Java serialize method. It returns nothing,
                // so any output goes through the writer, and failures surface as exceptions from
                // the call.
                _members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, __args);
            }
            finally
            {
                // Both handles were borrowed from the managed arguments, so these objects stay
                // reachable until serialize returns, including when it throws.
                GC.KeepAlive(writer);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Binds the Java nested class RRWebBreadcrumbEvent$Deserializer, where $ is the separator
        /// Java uses in nested class binary names. DoNotGenerateAcw means no Java callable wrapper
        /// is produced, so this type only wraps the existing Java class.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/rrweb/RRWebBreadcrumbEvent$Deserializer", DoNotGenerateAcw = true)]
        internal sealed class Deserializer : global::Java.Lang.Object
        {

            /// <summary>
            /// Distinct from the outer class_ref: it resolves the Deserializer's own Java class
            /// through its own _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Gives the base peer this nested class's member table, which is separate from the
            /// outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// Java class handle for the Deserializer, from its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Managed type recorded in the Deserializer's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Attaches this wrapper to an existing Java Deserializer reference under the given
            /// ownership transfer.
            /// </summary>
            internal Deserializer(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.Deserializer']/constructor[@name='RRWebBreadcrumbEvent.Deserializer' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Deserializer()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: skip creation when a Java object is already
                // attached.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // The class is sealed, so GetType() is always Deserializer, and creation
                    // starts with that Java class's "()V" constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // The handle must be set before FinishCreateInstance, which acts on this peer.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction of the Java Deserializer with the no-argument
                    // signature.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Member table keyed by the nested class name; the deserialize key is resolved against
            /// this class, not the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/rrweb/RRWebBreadcrumbEvent$Deserializer", typeof(global::IO.Sentry.Rrweb.RRWebBreadcrumbEvent.Deserializer));

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebBreadcrumbEvent;", "")]
            public unsafe RRWebBreadcrumbEvent Deserialize(global::Sentry.JavaSdk.IObjectReader reader, global::Sentry.JavaSdk.ILogger logger)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    // A null reader passes Java null. A non-null reader must derive from
                    // Java.Lang.Object, or the cast throws before any JNI call is made.
                    __args[0] = new JniArgumentValue((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reader).Handle);
                    // Same null and cast rules as the reader.
                    __args[1] = new JniArgumentValue((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logger).Handle);
                    // The signature shows two object parameters and a result of type
                    // io.sentry.rrweb.RRWebBreadcrumbEvent, so the result is a Java object
                    // reference that still needs wrapping.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebBreadcrumbEvent;", this, __args);
                    // GetObject returns the managed peer for the returned reference, using the
                    // (IntPtr, JniHandleOwnership) constructor when it must make a new one, and
                    // releases the local reference under TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebBreadcrumbEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The reader and logger handles were borrowed for the call, so both objects
                    // stay reachable until deserialize returns or throws.
                    GC.KeepAlive(reader);
                    GC.KeepAlive(logger);
                }
            }
        }

        /// <summary>
        /// Binds the Java nested class that holds the key name constants; only its constructors and
        /// those constants are exposed.
        /// </summary>
        [global::Android.Runtime.Register("io/sentry/rrweb/RRWebBreadcrumbEvent$JsonKeys", DoNotGenerateAcw = true)]
        internal sealed class JsonKeys : global::Java.Lang.Object
        {

            /// <summary>
            /// Java class handle for JsonKeys, from its own member table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Attaches this wrapper to an existing Java JsonKeys object.
            /// </summary>
            internal JsonKeys(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='CATEGORY']"
            [global::Android.Runtime.Register("CATEGORY")]
            public const string Category = "category";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='DATA']"
            [global::Android.Runtime.Register("DATA")]
            public const string Data = "data";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='LEVEL']"
            [global::Android.Runtime.Register("LEVEL")]
            public const string Level = "level";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='MESSAGE']"
            [global::Android.Runtime.Register("MESSAGE")]
            public const string Message = "message";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='PAYLOAD']"
            [global::Android.Runtime.Register("PAYLOAD")]
            public const string Payload = "payload";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='TIMESTAMP']"
            [global::Android.Runtime.Register("TIMESTAMP")]
            public const string Timestamp = "timestamp";
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/field[@name='TYPE']"
            [global::Android.Runtime.Register("TYPE")]
            public const string Type = "type";

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebBreadcrumbEvent.JsonKeys']/constructor[@name='RRWebBreadcrumbEvent.JsonKeys' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe JsonKeys()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same attach guard as the other constructors.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Creates a Java JsonKeys instance, although the string constants need no
                    // instance. C# const values are compiled into the code that reads them, so
                    // changing one requires rebuilding that code.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Per-class table for JsonKeys, used by its constructors and peer properties; the
            /// constants never consult it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/rrweb/RRWebBreadcrumbEvent$JsonKeys", typeof(global::IO.Sentry.Rrweb.RRWebBreadcrumbEvent.JsonKeys));
        }
    }
}
