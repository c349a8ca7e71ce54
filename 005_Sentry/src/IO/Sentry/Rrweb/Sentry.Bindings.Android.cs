/*
 * Lets .NET code drive Java rrweb event objects through JNI, and lets Java call back into managed
 * overrides of them. RRWebEvent is an abstract peer whose Timestamp and Type properties forward to
 * the Java getters and setters. Its static n_ methods, reached through lazily cached delegates,
 * are the entry points Java uses to reach those properties on managed subclasses. The nested
 * Deserializer, Serializer and JsonKeys wrap the matching Java nested classes. RRWebEventInvoker
 * gives the abstract peer a concrete type, and RRWebEventType wraps a Java enum whose constants
 * are read from static fields. Each type keeps a static JniPeerMembers that finds the Java class
 * and looks methods up by "name.signature" keys.
 */
using System;

namespace IO.Sentry.Rrweb
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']"
    [global::Android.Runtime.Register("io/sentry/rrweb/RRWebEvent", DoNotGenerateAcw = true)]
    internal abstract class RRWebEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Starts null and is filled on the first call to GetGetTimestampHandler, after which the
        /// same delegate is reused.
        /// </summary>
        static Delegate? cb_getTimestamp;
#pragma warning disable 0169
        /// <summary>
        /// The Timestamp getter's Register attribute names this method as its connector, so
        /// renaming it breaks the link between Java getTimestamp and managed overrides.
        /// </summary>
        static Delegate GetGetTimestampHandler()
        {
            // Wraps n_GetTimestamp through JNINativeWrapper only once; every later request returns
            // the cached delegate instead of building a new wrapper.
            if (cb_getTimestamp is null)
                cb_getTimestamp = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetTimestamp);
            return cb_getTimestamp;
        }

        /// <summary>
        /// Runs when Java calls getTimestamp on an object backed by a managed subclass. It finds
        /// the managed peer and reads Timestamp, which dispatches to the subclass's override if
        /// there is one.
        /// </summary>
        static long n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so the peer
            // lookup does not free it. The trailing ! only asserts non-null to the compiler.
            var __this = global::Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEvent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Timestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setTimestamp connector delegate, filled lazily by GetSetTimestamp_JHandler
        /// in the same way as cb_getTimestamp.
        /// </summary>
        static Delegate? cb_setTimestamp_J;
#pragma warning disable 0169
        /// <summary>
        /// The Timestamp setter's Register attribute points to this method by name, so the name
        /// must stay in step with that attribute.
        /// </summary>
        static Delegate GetSetTimestamp_JHandler()
        {
            if (cb_setTimestamp_J is null)
                cb_setTimestamp_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetTimestamp_J);
            return cb_setTimestamp_J;
        }

        /// <summary>
        /// Java-to-managed entry for setTimestamp. The long arrives as a JNI jlong and is assigned
        /// to Timestamp, so a managed override of the setter receives it.
        /// </summary>
        static void n_SetTimestamp_J(IntPtr jnienv, IntPtr native__this, long timestamp)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEvent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Timestamp = timestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Handle of the Java class io/sentry/rrweb/RRWebEvent, taken from _members, which finds
        /// the class when it is first needed.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Ties the Java class name to this managed type. Every Invoke call in RRWebEvent looks up
        /// its method ID here by a "name.signature" key such as "getTimestamp.()J".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/rrweb/RRWebEvent", typeof(IO.Sentry.Rrweb.RRWebEvent));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object this class's own member table, so calls made through
            // the base use RRWebEvent's Java class rather than java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class that marks where this binding sits in the hierarchy. The runtime uses
            // it with ThresholdType to tell this type apart from managed subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type tied to _members. An instance whose runtime type differs from this
            // is a managed subclass, which affects how virtual calls are dispatched.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether the new peer takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected RRWebEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/constructor[@name='RRWebEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe RRWebEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so no second
            // one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class rather than the abstract RRWebEvent. The null argument list matches the
                // no-argument "()V" constructor.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The peer takes over the new local reference. The handle is set before the Java
                // constructor runs, so any callback into managed code during construction can find
                // this instance.
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object allocated by StartCreateInstance;
                // this completes the two-step creation begun two lines above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/constructor[@name='RRWebEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.rrweb.RRWebEventType']]"
        [global::Android.Runtime.Register (".ctor", "(Lio/sentry/rrweb/RRWebEventType;)V", "")]
        protected unsafe RRWebEvent (global::IO.Sentry.Rrweb.RRWebEventType? type) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // As in the no-argument constructor, an attached Java object means construction is
            // skipped entirely, and type is then never passed to Java.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack for the event type. It needs no freeing and
                // lives only for this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null type is passed to Java as a null reference (IntPtr.Zero). Otherwise the
                // raw handle of its Java object is used.
                __args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // The signature selects the one-argument Java constructor, and the runtime type
                // again picks the Java class for subclasses.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/rrweb/RRWebEventType;)V", ((object) this).GetType (), __args);
                SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/rrweb/RRWebEventType;)V", this, __args);
            } finally {
                // __args holds only the raw handle, so this keeps the type wrapper, and with it
                // the Java reference, from being collected before the constructor returns.
                global::System.GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Lazily filled cache for the getType connector delegate, used when Java calls getType on
        /// a managed subclass.
        /// </summary>
        static Delegate? cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Type getter's Register attribute; the runtime finds it by that name when it
        /// registers a managed subclass's native methods.
        /// </summary>
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType is null)
                cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-to-managed entry for getType. It reads the managed Type property and hands the
        /// result back to Java as a fresh local reference, which the JNI caller then owns.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEvent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setType connector delegate. The long name repeats the JNI parameter
        /// signature so overloads cannot collide.
        /// </summary>
        static Delegate? cb_setType_Lio_sentry_rrweb_RRWebEventType_;
#pragma warning disable 0169
        static Delegate GetSetType_Lio_sentry_rrweb_RRWebEventType_Handler()
        {
            if (cb_setType_Lio_sentry_rrweb_RRWebEventType_ is null)
                cb_setType_Lio_sentry_rrweb_RRWebEventType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetType_Lio_sentry_rrweb_RRWebEventType_);
            return cb_setType_Lio_sentry_rrweb_RRWebEventType_;
        }

        /// <summary>
        /// Java-to-managed entry for setType. Both references stay owned by the JNI caller
        /// (DoNotTransfer), and the type value is wrapped before it is assigned.
        /// </summary>
        static void n_SetType_Lio_sentry_rrweb_RRWebEventType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEvent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // No ! here, so a null Java argument reaches the Type setter as a null managed value.
            var type = global::Java.Lang.Object.GetObject<IO.Sentry.Rrweb.RRWebEventType>(native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Type = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Timestamp reads and writes a Java long through getTimestamp and setTimestamp. Virtual
        /// overrides in managed subclasses are reached through the n_ callbacks above.
        /// </summary>
        public virtual unsafe long Timestamp {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/method[@name='getTimestamp' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
            get {
                // The key joins the Java method name and its JNI signature; _members uses it to
                // find and cache the method ID.
                const string __id = "getTimestamp.()J";

                try {
                    // Calls getTimestamp on the Java object through virtual dispatch, so a Java
                    // subclass's implementation is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
            [global::Android.Runtime.Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
            set {
                // Key for setTimestamp with a single long parameter, matching the "(J)V" signature
                // in the Register attribute.
                const string __id = "setTimestamp.(J)V";

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The long is placed straight into the argument slot; no reference handling or
                    // KeepAlive is needed for a primitive.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Type maps to the Java getType and setType methods, exchanging RRWebEventType enum peers
        /// with the Java object.
        /// </summary>
        public virtual unsafe global::IO.Sentry.Rrweb.RRWebEventType Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getType", "()Lio/sentry/rrweb/RRWebEventType;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lio/sentry/rrweb/RRWebEventType;";

                try {
                    // The Java call returns a local reference to the enum constant, which is then
                    // wrapped.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take over and release the local reference.
                    // The ! asserts non-null only to the compiler and does not check the value.
                    return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='io.sentry.rrweb.RRWebEventType']]"
            [global::Android.Runtime.Register ("setType", "(Lio/sentry/rrweb/RRWebEventType;)V", "GetSetType_Lio_sentry_rrweb_RRWebEventType_Handler")]
            set {
                const string __id = "setType.(Lio/sentry/rrweb/RRWebEventType;)V";

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is sent to Java as a null reference; otherwise the handle of
                    // the enum's Java object is used.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the value's wrapper alive until setType returns, because only its raw
                    // handle sits in __args.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='Deserializer']"
        [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEvent$Deserializer", DoNotGenerateAcw = true)]
        internal sealed class Deserializer : global::Java.Lang.Object
        {
            /// <summary>
            /// Handle of the Java nested class RRWebEvent$Deserializer, resolved through this
            /// nested type's own _members.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// A separate member table for the nested Java class. Its method IDs are not shared
            /// with RRWebEvent's table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEvent$Deserializer", typeof (Deserializer));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Deserializer under the given ownership rule; no Java
            /// constructor runs.
            /// </summary>
            internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java Deserializer by the same allocate, attach handle, then construct
            /// sequence used by RRWebEvent.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Passes one named field from a Java ObjectReader to the Java deserializeValue along
            /// with the base event and logger, and returns Java's boolean result unchanged.
            /// </summary>
            [global::Android.Runtime.Register ("deserializeValue", "(Lio/sentry/rrweb/RRWebEvent;Ljava/lang/String;Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Z", "")]
            public unsafe bool DeserializeValue (global::IO.Sentry.Rrweb.RRWebEvent? baseEvent, string? nextName, global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
            {
                const string __id = "deserializeValue.(Lio/sentry/rrweb/RRWebEvent;Ljava/lang/String;Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Z";
                // Makes a Java string local reference from nextName before the try block, so the
                // finally block can always free it.
                IntPtr native_nextName = global::Android.Runtime.JNIEnv.NewString (nextName);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    // Each nullable object argument becomes IntPtr.Zero when null, or else the
                    // handle of its Java object; the four slots follow the JNI signature's order.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((baseEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseEvent).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_nextName);
                    __args [2] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                    __args [3] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                    // Invokes deserializeValue on the Java object using the four-slot argument
                    // block; the jboolean result comes back as a C# bool.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Frees the Java string even if the call throws, because the local reference
                    // was made here and nothing else releases it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nextName);
                    // baseEvent, reader and logger are kept alive until the Java call has
                    // finished, since __args holds only their raw handles.
                    global::System.GC.KeepAlive (baseEvent);
                    global::System.GC.KeepAlive (reader);
                    global::System.GC.KeepAlive (logger);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='JsonKeys']"
        [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEvent$JsonKeys", DoNotGenerateAcw = true)]
        internal sealed class JsonKeys : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='JsonKeys']/field[@name='TAG']"
            [global::Android.Runtime.Register ("TAG")]
            public const string Tag = (string) "tag";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='JsonKeys']/field[@name='TIMESTAMP']"
            [global::Android.Runtime.Register ("TIMESTAMP")]
            public const string Timestamp = (string) "timestamp";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='JsonKeys']/field[@name='TYPE']"
            [global::Android.Runtime.Register ("TYPE")]
            public const string Type = (string) "type";

            /// <summary>
            /// Handle of the Java class RRWebEvent$JsonKeys. The key strings above are C# constants
            /// and need no JNI access at all.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Member table for JsonKeys, used only by its constructor, since the key fields are
            /// copied in as compile-time constants.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEvent$JsonKeys", typeof (JsonKeys));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java JsonKeys object with the given ownership rule.
            /// </summary>
            internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='JsonKeys']/constructor[@name='RRWebEvent.JsonKeys' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe JsonKeys () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The same guard as the other constructors: a peer that already has a Java object
                // creates no new one.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='Serializer']"
        [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEvent$Serializer", DoNotGenerateAcw = true)]
        internal sealed class Serializer : global::Java.Lang.Object
        {
            /// <summary>
            /// Handle of the Java class RRWebEvent$Serializer.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Member table for the Serializer nested class; Serialize looks up its "serialize"
            /// method ID here.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEvent$Serializer", typeof (Serializer));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Serializer object; transfer decides who releases the
            /// reference.
            /// </summary>
            internal Serializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='Serializer']/constructor[@name='RRWebEvent.Serializer' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Serializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when a Java object is already attached to this peer.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']/class[@name='Serializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='io.sentry.rrweb.RRWebEvent'] and parameter[2][@type='io.sentry.ObjectWriter'] and parameter[3][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register ("serialize", "(Lio/sentry/rrweb/RRWebEvent;Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
            public unsafe void Serialize (global::IO.Sentry.Rrweb.RRWebEvent? baseEvent, global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
            {
                // Key for serialize taking an event, an ObjectWriter and a logger, matching the
                // three-argument JNI signature.
                const string __id = "serialize.(Lio/sentry/rrweb/RRWebEvent;Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                    // Null arguments are passed as null Java references, and the three slots
                    // follow the order of the Java parameters.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((baseEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseEvent).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                    // Calls the Java serialize, which writes the event through the Java writer.
                    // Nothing is returned, and Java exceptions propagate to the caller.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps all three argument wrappers alive until the Java call has returned.
                    global::System.GC.KeepAlive (baseEvent);
                    global::System.GC.KeepAlive (writer);
                    global::System.GC.KeepAlive (logger);
                }
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEvent']"
    [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEvent", DoNotGenerateAcw=true)]
    internal class RRWebEventInvoker : RRWebEvent
    {
        /// <summary>
        /// The only constructor wraps an existing Java object. This gives the runtime a concrete
        /// type for Java objects seen as RRWebEvent, which itself is abstract.
        /// </summary>
        public RRWebEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Same Java class as RRWebEvent, but tied to RRWebEventInvoker so that the threshold type
        /// matches this invoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEvent", typeof (RRWebEventInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the invoker's own table, so inherited property calls use it for method
            // lookup.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Because ThresholdType is the invoker type, an invoker instance counts as the binding
            // itself rather than a managed subclass when calls are dispatched.
            get { return _members.ManagedPeerType; }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']"
    [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEventType", DoNotGenerateAcw = true)]
    internal sealed class RRWebEventType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='Custom']"
        [global::Android.Runtime.Register ("Custom")]
        public static global::IO.Sentry.Rrweb.RRWebEventType Custom {
            // Each read fetches the Java static field Custom anew and wraps the returned local
            // reference. Nothing is cached on the managed side, so callers in loops may want to
            // keep the result.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("Custom.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='DomContentLoaded']"
        [global::Android.Runtime.Register ("DomContentLoaded")]
        public static global::IO.Sentry.Rrweb.RRWebEventType DomContentLoaded {
            // Reads the DomContentLoaded constant from its Java static field by name and type
            // signature on every access.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("DomContentLoaded.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='FullSnapshot']"
        [global::Android.Runtime.Register ("FullSnapshot")]
        public static global::IO.Sentry.Rrweb.RRWebEventType FullSnapshot {
            // Reads the FullSnapshot enum constant from Java on every access and takes over the
            // local reference.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("FullSnapshot.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='IncrementalSnapshot']"
        [global::Android.Runtime.Register ("IncrementalSnapshot")]
        public static global::IO.Sentry.Rrweb.RRWebEventType IncrementalSnapshot {
            // Reads the IncrementalSnapshot enum constant from its Java static field on every
            // access.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("IncrementalSnapshot.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='Load']"
        [global::Android.Runtime.Register ("Load")]
        public static global::IO.Sentry.Rrweb.RRWebEventType Load {
            // Reads the Load enum constant from Java; the field key pairs the name with the enum's
            // JNI type.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("Load.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='Meta']"
        [global::Android.Runtime.Register ("Meta")]
        public static global::IO.Sentry.Rrweb.RRWebEventType Meta {
            // Reads the Meta enum constant from its Java static field on every access.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("Meta.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/field[@name='Plugin']"
        [global::Android.Runtime.Register ("Plugin")]
        public static global::IO.Sentry.Rrweb.RRWebEventType Plugin {
            // Reads the Plugin enum constant from its Java static field on every access.
            get { return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (_members.StaticFields.GetObjectValue ("Plugin.Lio/sentry/rrweb/RRWebEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
        }

        /// <summary>
        /// Handle of the Java enum class io/sentry/rrweb/RRWebEventType, shared by the static
        /// fields and methods below.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Member table for the enum. It serves static field reads and the static methods valueOf
        /// and values, as well as instance calls.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEventType", typeof (RRWebEventType));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only a handle-wrapping constructor exists, because enum instances come from Java and are
        /// never constructed from managed code.
        /// </summary>
        internal RRWebEventType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectWriter'] and parameter[2][@type='io.sentry.ILogger']]"
        [global::Android.Runtime.Register ("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
        public unsafe void Serialize (global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
        {
            // Key for the enum's own serialize, which takes a writer and a logger and returns
            // nothing.
            const string __id = "serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                // Calls serialize on the Java enum constant; null writer or logger are passed as
                // null references.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers alive until the Java call ends, since the argument block
                // holds only raw handles.
                global::System.GC.KeepAlive (writer);
                global::System.GC.KeepAlive (logger);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/rrweb/RRWebEventType;", "")]
        public static unsafe global::IO.Sentry.Rrweb.RRWebEventType? ValueOf (string? name)
        {
            // The Java string is created before the try block, so the finally block below always
            // frees it.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/rrweb/RRWebEventType;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Static call, so there is no instance handle; the result is a local reference to
                // the matching constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped with TransferLocalRef so the local reference is released,
                // and the return value is nullable.
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the name's local reference whether or not valueOf succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lio/sentry/rrweb/RRWebEventType;", "")]
        public static unsafe global::IO.Sentry.Rrweb.RRWebEventType?[]? Values ()
        {
            const string __id = "values.()[Lio/sentry/rrweb/RRWebEventType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts each Java element into an RRWebEventType wrapper and takes
                // over the array's local reference.
                return (global::IO.Sentry.Rrweb.RRWebEventType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Sentry.Rrweb.RRWebEventType));
            } finally {
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/class[@name='Deserializer']"
        [global::Android.Runtime.Register ("io/sentry/rrweb/RRWebEventType$Deserializer", DoNotGenerateAcw = true)]
        internal sealed class Deserializer : global::Java.Lang.Object
        {
            /// <summary>
            /// Handle of the Java class RRWebEventType$Deserializer.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Member table for the enum's Deserializer; Deserialize looks up its method ID here.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/rrweb/RRWebEventType$Deserializer", typeof (Deserializer));

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Deserializer for the enum under the given ownership rule.
            /// </summary>
            internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/class[@name='Deserializer']/constructor[@name='RRWebEventType.Deserializer' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // An attached Java object means this peer is already backed, so construction stops
                // here.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.rrweb']/class[@name='RRWebEventType']/class[@name='Deserializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='io.sentry.ObjectReader'] and parameter[2][@type='io.sentry.ILogger']]"
            [global::Android.Runtime.Register ("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebEventType;", "")]
            public unsafe global::IO.Sentry.Rrweb.RRWebEventType? Deserialize (global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
            {
                // Key for deserialize, which reads from an ObjectReader and returns an
                // RRWebEventType.
                const string __id = "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/rrweb/RRWebEventType;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                    // Invokes deserialize on the Java object; the reader and logger go in as
                    // handles, or null references when null.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // Wraps the returned constant and takes over the local reference; a null from
                    // Java gives a null result.
                    return global::Java.Lang.Object.GetObject<global::IO.Sentry.Rrweb.RRWebEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps reader and logger alive until deserialize has returned.
                    global::System.GC.KeepAlive (reader);
                    global::System.GC.KeepAlive (logger);
                }
            }
        }
    }
}
