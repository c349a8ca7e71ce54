/*
 * Binds a managed class to the Java class io/sentry/protocol/MeasurementValue through JNI, so
 * managed code can create instances, read their number, unit and extra-field map, and call the
 * Java serialize and deserialize methods. Every call goes through a static JniPeerMembers table
 * built from the Java class name. Constructors start the Java instance, attach its reference to
 * this managed peer, then finish creation, in that order. Arguments are packed into stackalloc'd
 * JniArgumentValue arrays, temporary local references are deleted in finally blocks, and
 * GC.KeepAlive keeps managed arguments reachable until the Java call returns. The nested
 * Deserializer and JsonKeys types are bound the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Protocol
{
    /// <summary>
    /// Managed binding for the Java class <c>io.sentry.protocol.MeasurementValue</c>.
    /// </summary>
    [Register("io/sentry/protocol/MeasurementValue", DoNotGenerateAcw = true)]
    internal sealed class MeasurementValue : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute maps a constant to the Java static field of that name; the
        /// string is a compile-time copy, so reading it never crosses into Java.
        /// </summary>
        [Register("KEY_APP_START_COLD")]
        public const string KeyAppStartCold = "app_start_cold";

        [Register("KEY_APP_START_WARM")]
        public const string KeyAppStartWarm = "app_start_warm";

        [Register("KEY_FRAMES_DELAY")]
        public const string KeyFramesDelay = "frames_delay";

        [Register("KEY_FRAMES_FROZEN")]
        public const string KeyFramesFrozen = "frames_frozen";

        [Register("KEY_FRAMES_SLOW")]
        public const string KeyFramesSlow = "frames_slow";

        [Register("KEY_FRAMES_TOTAL")]
        public const string KeyFramesTotal = "frames_total";

        [Register("KEY_TIME_TO_FULL_DISPLAY")]
        public const string KeyTimeToFullDisplay = "time_to_full_display";

        [Register("KEY_TIME_TO_INITIAL_DISPLAY")]
        public const string KeyTimeToInitialDisplay = "time_to_initial_display";

        /// <summary>
        /// The lookup table for the Java class behind this type; every constructor, getter and
        /// method below invokes through it, so the class name here must match the Register
        /// attribute.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("io/sentry/protocol/MeasurementValue", typeof(MeasurementValue));

        /// <summary>
        /// Raw JNI class handle taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns this class's own table so the runtime dispatches against the MeasurementValue
        /// Java class rather than the base Java.Lang.Object members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes over the given reference.
        /// </summary>
        internal MeasurementValue(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call creates an unbound peer; the body then builds the Java object from a
        /// Number and a unit string.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Number;Ljava/lang/String;)V", "")]
        public unsafe MeasurementValue(Java.Lang.Number value, string unit)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Number;Ljava/lang/String;)V";

            // A handle already present means a Java object is bound, and creating another would
            // leave one of them unowned.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The unit becomes a new Java string local reference that is only needed for the
            // constructor call and is released in finally.
            IntPtr nativeUnit = JNIEnv.NewString(unit);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null value is sent to Java as a null reference rather than failing here.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                args[1] = new JniArgumentValue(nativeUnit);
                // Step order matters: the Java object is constructed first, SetHandle then binds
                // its local reference to this peer with TransferLocalRef, and only then can
                // FinishCreateInstance complete with this peer's handle set.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUnit);
                // Only the raw handle of value went to Java, so it must stay reachable until the
                // call ends or the wrapper could be collected mid-call.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Same creation sequence as the two-argument constructor, with a third argument carrying a
        /// map of extra fields.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Number;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public unsafe MeasurementValue(Java.Lang.Number value, string unit, IDictionary<string, Java.Lang.Object> unknown)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/Number;Ljava/lang/String;Ljava/util/Map;)V";

            if (Handle != IntPtr.Zero)
            {
                return;
            }

            IntPtr nativeUnit = JNIEnv.NewString(unit);
            // Converts the managed dictionary into a Java map local reference; it is released in
            // finally together with the unit string.
            IntPtr nativeUnknown = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(unknown);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                args[1] = new JniArgumentValue(nativeUnit);
                args[2] = new JniArgumentValue(nativeUnknown);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUnit);
                JNIEnv.DeleteLocalRef(nativeUnknown);
                GC.KeepAlive(value);
                GC.KeepAlive(unknown);
            }
        }

        /// <summary>
        /// Each read calls getUnit again with no caching; TransferLocalRef lets the conversion
        /// release the returned local reference.
        /// </summary>
        public unsafe string Unit
        {
            [Register("getUnit", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUnit.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter wraps the Java map the object returns, while the setter converts the managed
        /// dictionary into a new Java map before calling setUnknown.
        /// </summary>
        public unsafe IDictionary<string, Java.Lang.Object> Unknown
        {
            [Register("getUnknown", "()Ljava/util/Map;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getUnknown.()Ljava/util/Map;", this, null);
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUnknown", "(Ljava/util/Map;)V", "")]
            set
            {
                // The converted map is a temporary local reference, so it is deleted after the
                // call whether or not the call throws.
                IntPtr nativeValue = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setUnknown.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Fetches the number from Java on every read and wraps the returned reference as a managed
        /// Number peer.
        /// </summary>
        public unsafe Java.Lang.Number Value
        {
            [Register("getValue", "()Ljava/lang/Number;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getValue.()Ljava/lang/Number;", this, null);
                return Java.Lang.Object.GetObject<Java.Lang.Number>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// writer and logger are interfaces, so each is cast to Java.Lang.Object to reach its
        /// handle; an implementation that is not a Java peer throws InvalidCastException at the
        /// cast.
        /// </summary>
        [Register("serialize", "(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
        public unsafe void Serialize(IObjectWriter writer, ILogger logger)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null writer or logger is passed to Java as a null reference.
                args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : ((Java.Lang.Object)writer).Handle);
                args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("serialize.(Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(writer);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Binding for the nested Java Deserializer class, with its own peer table and the same
        /// creation pattern as the outer class.
        /// </summary>
        [Register("io/sentry/protocol/MeasurementValue$Deserializer", DoNotGenerateAcw = true)]
        internal sealed class Deserializer : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members =
                new XAPeerMembers("io/sentry/protocol/MeasurementValue$Deserializer", typeof(Deserializer));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Deserializer(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Deserializer()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                // The no-argument Java constructor needs no argument array, so null is passed both
                // when starting and when finishing creation.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Passes reader and logger handles to the Java deserialize method and wraps the
            /// returned reference as a managed MeasurementValue.
            /// </summary>
            [Register("deserialize", "(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/MeasurementValue;", "")]
            public unsafe MeasurementValue Deserialize(IObjectReader reader, ILogger logger)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((Java.Lang.Object)reader).Handle);
                    args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod(
                        "deserialize.(Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Lio/sentry/protocol/MeasurementValue;", this, args);
                    // GetObject takes ownership of the returned local reference because of
                    // TransferLocalRef.
                    return Java.Lang.Object.GetObject<MeasurementValue>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(reader);
                    GC.KeepAlive(logger);
                }
            }
        }

        /// <summary>
        /// Binding for the nested Java JsonKeys class, whose registered constants hold the property
        /// names unit and value.
        /// </summary>
        [Register("io/sentry/protocol/MeasurementValue$JsonKeys", DoNotGenerateAcw = true)]
        internal sealed class JsonKeys : Java.Lang.Object
        {
            [Register("UNIT")]
            public const string Unit = "unit";

            [Register("VALUE")]
            public const string Value = "value";

            private static readonly JniPeerMembers _members =
                new XAPeerMembers("io/sentry/protocol/MeasurementValue$JsonKeys", typeof(JsonKeys));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal JsonKeys(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java JsonKeys instance through the no-argument constructor, skipping
            /// creation when a handle is already bound.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe JsonKeys()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
