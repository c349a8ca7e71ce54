/*
 * Wraps the Java class io/sentry/metrics/SetMetric, a subclass of the Metric wrapper, for JNI
 * calls from .NET. The constructor builds the Java object from a key, unit and tag map in three
 * steps: start the instance, attach the handle, then finish construction. Weight, Add and
 * Serialize override Metric and forward to the Java object. Every call resolves its method through
 * the single static _members table for this class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Metrics
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.metrics']/class[@name='SetMetric']"
    [global::Android.Runtime.Register ("io/sentry/metrics/SetMetric", DoNotGenerateAcw=true)]
    internal sealed class SetMetric : global::IO.Sentry.Metrics.Metric
    {
        /// <summary>
        /// Peer members for io/sentry/metrics/SetMetric. The overrides below report them, so the
        /// base Metric machinery works against this class and not its parent.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/metrics/SetMetric", typeof (SetMetric));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java SetMetric reference that already exists, with transfer deciding who owns
        /// it.
        /// </summary>
        internal SetMetric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.metrics']/class[@name='SetMetric']/constructor[@name='SetMetric' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.MeasurementUnit'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
        public unsafe SetMetric (string? key, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means one was already attached, so the Java constructor is not run
            // again.
            if (Handle != IntPtr.Zero)
                return;

            // The key and tag map become local references before the try, so the finally block can
            // delete them.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_key);
                // The cast throws for a unit object that is not a Java.Lang.Object subclass. A
                // null unit becomes IntPtr.Zero, a Java null.
                __args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [2] = new JniArgumentValue (native_tags);
                // Both steps must use the same signature, and it must match the three __args
                // entries in order: String key, MeasurementUnit unit, Map tags, and a void result.
                JniObjectReference native_a = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (native_a.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
            } finally {
                // Keeps the unit and tags wrappers alive through construction, then frees the two
                // local references built above.
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (tags);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
            }
        }


        public unsafe override int Weight {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='SetMetric']/method[@name='getWeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWeight", "()I", "")]
            get {
            const string __id = "getWeight.()I";
            try {

                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            } finally {
            }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='SetMetric']/method[@name='add' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("add", "(D)V", "")]
        public unsafe override void Add (double value)
        {
            // Add takes a double (D), so values cross JNI as 64-bit floating point.
            const string __id = "add.(D)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='SetMetric']/method[@name='serialize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("serialize", "()Ljava/lang/Iterable;", "")]
        public unsafe override global::Java.Lang.IIterable Serialize ()
        {
            // Returns the Java Iterable wrapped as IIterable. GetObject takes over the local
            // reference returned by the call.
            const string __id = "serialize.()Ljava/lang/Iterable;";
            try {

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
