/*
 * Wraps the Java class io/sentry/metrics/NoopMetricsAggregator so .NET code can call it through
 * JNI. Every member finds its Java method through the one static _members table, keyed by an id
 * string made of the method name and its JNI signature, and runs it on the Java object whose
 * handle this wrapper holds. Distribution, Gauge, Increment and both Set overloads all work the
 * same way. They turn strings and the tag dictionary into JNI local references and pack six
 * arguments in signature order on the stack. They then invoke the method, keep the managed
 * arguments alive and delete the local references. The getters and StartSpanForMetric wrap the
 * returned local reference in a managed object that takes ownership of it, and either constructor
 * must attach a handle before any instance member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']"
    [global::Android.Runtime.Register("io/sentry/metrics/NoopMetricsAggregator", DoNotGenerateAcw = true)]
    internal sealed class NoopMetricsAggregator : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper type to the Java class io/sentry/metrics/NoopMetricsAggregator. It is
        /// created once per type, shared by every instance and every call below, and it supplies
        /// the class reference plus the instance and static method lookups that the __id strings
        /// are resolved against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/NoopMetricsAggregator", typeof (NoopMetricsAggregator));

        /// <summary>
        /// Gives the JNI handle of the Java class itself, read from the shared peer members. `new`
        /// hides the base class member of the same name, so code that reaches this type directly
        /// gets this class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the base Java.Lang.Object machinery use this class's peer members,
        /// and so this Java class, when it works with this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class that this wrapper corresponds to. It reads the same _members
        /// entry as class_ref, so the two cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered with _members, which is this wrapper type, paired
        /// with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
        /// the passed reference (for example TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        internal NoopMetricsAggregator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/constructor[@name='NoopMetricsAggregator' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe NoopMetricsAggregator ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle, so a non-zero handle here means one was
            // attached during construction. The Java constructor is then skipped rather than run a
            // second time.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes three steps. StartCreateInstance allocates the Java object for the
            // no-argument "()V" constructor, and GetType() lets a managed subclass be matched.
            // SetHandle binds that object to this wrapper and takes over the local reference.
            // FinishCreateInstance then runs the constructor with `this` already bound. Swapping
            // the last two steps would run the constructor for a wrapper that has no handle yet.
            JniObjectReference native_a = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (native_a.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Calls the Java getter through the object's actual class and wraps the returned
        /// java.util.Map in a JavaDictionary. That wrapper takes over the local reference, so
        /// nothing is left to delete here.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string> DefaultTagsForMetrics {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='getDefaultTagsForMetrics' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultTagsForMetrics", "()Ljava/util/Map;", "")]
            get {
                // The id is the Java method name, a dot, then its JNI signature.
                // "()Ljava/util/Map;" means no parameters and a Map result. It must match the Java
                // method exactly, or the lookup for this call fails.
                const string __id = "getDefaultTagsForMetrics.()Ljava/util/Map;";
            try {

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// This getter is static. It calls getInstance on the Java class rather than on an object,
        /// so no wrapper instance is needed first. GetObject then gives a managed wrapper for the
        /// returned object and takes over its local reference.
        /// </summary>
        public static unsafe global::IO.Sentry.Metrics.NoopMetricsAggregator Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lio/sentry/metrics/NoopMetricsAggregator;", "")]
            get {
                const string __id = "getInstance.()Lio/sentry/metrics/NoopMetricsAggregator;";
            try {

                // StaticMethods is used here instead of InstanceMethods, and null is passed
                // because getInstance has no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.NoopMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// Returns the Java object's LocalMetricsAggregator, wrapped the same way. That type is
        /// what the recording methods below accept as their last argument.
        /// </summary>
        public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='getLocalMetricsAggregator' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
            get {
                const string __id = "getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;";
            try {

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        /// <summary>
        /// The result is typed as the IMetricsAggregator interface, so GetObject gives back an
        /// object implementing that interface for the returned Java reference.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IMetricsAggregator MetricsAggregator {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='getMetricsAggregator' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;", "")]
            get {
                const string __id = "getMetricsAggregator.()Lio/sentry/IMetricsAggregator;";
            try {

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            // No arguments, so null is passed instead of an argument array. "()V" in the id
            // declares no parameters and a void result.
            const string __id = "close.()V";
            try {

                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='distribution' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
        [global::Android.Runtime.Register ("distribution", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
        public unsafe void Distribution (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator? localMetricsAggregator)
        {
            // The signature reads: String key, D (double value), MeasurementUnit unit, Map tags, J
            // (long timestampMs), LocalMetricsAggregator, and V for a void result. The six __args
            // slots below must follow exactly this order and these types.
            const string __id = "distribution.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
            // Both conversions make JNI local references before the try, so the finally block can
            // delete them however the call ends.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value);
                // The cast throws InvalidCastException for a unit object that is not a
                // Java.Lang.Object subclass. A null unit is sent as IntPtr.Zero, which Java
                // receives as null.
                __args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [3] = new JniArgumentValue (native_tags);
                __args [4] = new JniArgumentValue (timestampMs);
                // Casting to object makes the null test a plain reference check that ignores any
                // == operator overload. A null aggregator becomes a Java null.
                __args [5] = new JniArgumentValue ((object) localMetricsAggregator == null ? IntPtr.Zero : localMetricsAggregator.Handle);
                // InvokeAbstractVoidMethod dispatches through the Java object's actual class, so
                // an override in a Java subclass is what runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the managed wrappers reachable until the Java call returns.
                // Without it, the collector could finalize them during the call and release the
                // Java objects whose raw handles were passed.
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (localMetricsAggregator);
                // Frees the key string and tag map references made above. Otherwise they would
                // pile up across repeated calls from the same thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("flush", "(Z)V", "")]
        public unsafe void Flush (bool force)
        {
            // The signature "(Z)V" takes one boolean and returns nothing.
            const string __id = "flush.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // force goes across as a JNI boolean, matching the Z in the signature.
                __args [0] = new JniArgumentValue (force);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='gauge' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
        [global::Android.Runtime.Register ("gauge", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
        public unsafe void Gauge (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator? localMetricsAggregator)
        {
            // Arguments are handled exactly as in Distribution, with the same six-slot layout and
            // cleanup. Only the Java method name in the id differs.
            const string __id = "gauge.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [3] = new JniArgumentValue (native_tags);
                __args [4] = new JniArgumentValue (timestampMs);
                __args [5] = new JniArgumentValue ((object) localMetricsAggregator == null ? IntPtr.Zero : localMetricsAggregator.Handle);
                // The gauge value is passed as a double in slot one, like Distribution's, as the D
                // in the signature requires.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Same reachability and local-reference cleanup as Distribution.
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (localMetricsAggregator);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='increment' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
        [global::Android.Runtime.Register ("increment", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
        public unsafe void Increment (string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator? localMetricsAggregator)
        {
            // The arguments are handled the same way as Gauge and Distribution. The value is a
            // double here too, as the D in the signature requires.
            const string __id = "increment.(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [3] = new JniArgumentValue (native_tags);
                __args [4] = new JniArgumentValue (timestampMs);
                __args [5] = new JniArgumentValue ((object) localMetricsAggregator == null ? IntPtr.Zero : localMetricsAggregator.Handle);
                // Runs the Java increment method on this object with the six packed arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (localMetricsAggregator);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
        [global::Android.Runtime.Register ("set", "(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
        public unsafe void Set (string key, int value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator? localMetricsAggregator)
        {
            const string __id = "set.(Ljava/lang/String;ILio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value);
                __args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [3] = new JniArgumentValue (native_tags);
                __args [4] = new JniArgumentValue (timestampMs);
                __args [5] = new JniArgumentValue ((object) localMetricsAggregator == null ? IntPtr.Zero : localMetricsAggregator.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (localMetricsAggregator);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='set' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='long'] and parameter[6][@type='io.sentry.metrics.LocalMetricsAggregator']]"
        [global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V", "")]
        public unsafe void Set (string key, string value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags, long timestampMs, global::IO.Sentry.Metrics.LocalMetricsAggregator? localMetricsAggregator)
        {
            // In the string overload, value becomes a second Java string local reference, so three
            // local references are made and three are deleted.
            const string __id = "set.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;JLio/sentry/metrics/LocalMetricsAggregator;)V";
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            // Like key, value is converted before the try so that the finally block can delete it.
            var native_value = global::Android.Runtime.JNIEnv.NewString (value);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_value);
                __args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [3] = new JniArgumentValue (native_tags);
                __args [4] = new JniArgumentValue (timestampMs);
                __args [5] = new JniArgumentValue ((object) localMetricsAggregator == null ? IntPtr.Zero : localMetricsAggregator.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::System.GC.KeepAlive (localMetricsAggregator);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                // Deletes the extra value string, which the numeric overloads do not create.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='NoopMetricsAggregator']/method[@name='startSpanForMetric' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("startSpanForMetric", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
        public unsafe global::Sentry.JavaSdk.ISpan StartSpanForMetric (string? op, string? description)
        {
            // op and description may be null, and both are turned into Java strings. No KeepAlive
            // is needed because no managed wrapper's handle is passed.
            const string __id = "startSpanForMetric.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;";
            var native_op = global::Android.Runtime.JNIEnv.NewString (op);
            var native_description = global::Android.Runtime.JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_op);
                __args [1] = new JniArgumentValue (native_description);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned ISpan reference is wrapped, and its ownership taken over, before
                // the finally runs. Deleting the argument strings therefore does not touch the
                // result.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes only the two argument strings. The returned span reference is now owned
                // by its wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_op);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
            }
        }

    }
}
