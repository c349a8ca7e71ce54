/*
 * Wraps a Java counter metric object so managed code can drive it through JNI. The public
 * constructor turns its arguments into JNI values, has Java allocate and construct the object, and
 * binds the resulting handle to this peer. The Value and Weight getters and the Add and Serialize
 * methods each forward to the Java method of the same name, looked up by name and JNI signature.
 * All of these calls go through the static _members table, which ties the Java class name to this
 * managed type.
 */
using Android.Runtime;

namespace IO.Sentry.Metrics;

[global::Android.Runtime.Register("io/sentry/metrics/CounterMetric", DoNotGenerateAcw = true)]
internal sealed class CounterMetric : global::IO.Sentry.Metrics.Metric
{
    /// <summary>
    /// Hides the base class's class_ref and returns the JNI class handle that _members holds for
    /// CounterMetric rather than the one for Metric.
    /// </summary>
    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Both threshold overrides report CounterMetric's own JNI class and managed type from _members
    /// instead of the values the base Metric class reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists; transfer decides how this peer treats the ownership
    /// of javaReference.
    /// </summary>
    internal CounterMetric(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.metrics']/class[@name='CounterMetric']/constructor[@name='CounterMetric' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='io.sentry.MeasurementUnit'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
    [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", "")]
    public unsafe CounterMetric(string key, double value, global::Sentry.JavaSdk.IMeasurementUnit? unit, global::System.Collections.Generic.IDictionary<string, string>? tags) : base(
        global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java object is already bound to this peer, so creation is
        // skipped rather than making a second Java instance.
        if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
            return;

        // The key and tags become JNI local references here, and the finally block deletes them
        // whether construction succeeds or throws.
        global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
        global::System.IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(tags);
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
            __args[1] = new global::Java.Interop.JniArgumentValue(value);
            // A null unit is passed as a zero handle, which Java receives as null.
            __args[2] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)unit) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(native_tags);
            // The Java object is allocated first, and its handle is bound to this peer with
            // TransferLocalRef, so the peer owns that reference. Only then does
            // FinishCreateInstance run the Java constructor with the same four arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;DLio/sentry/MeasurementUnit;Ljava/util/Map;)V", this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
            // KeepAlive keeps unit and tags reachable until the JNI calls above have finished, so
            // their Java handles cannot be collected while a call is still using them.
            global::System.GC.KeepAlive(unit);
            global::System.GC.KeepAlive(tags);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='CounterMetric']/method[@name='getValue' and count(parameter)=0]"
    public unsafe double Value
    {
        [global::Android.Runtime.RegisterAttribute("getValue", "()D", "")]
        get
        {
            // The lookup key joins the Java method name with its JNI descriptor; here ()D means no
            // arguments and a double result.
            const string __id = "getValue.()D";
            try
            {
                // Abstract invocation dispatches virtually, so if a Java subclass overrides
                // getValue, its version is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='CounterMetric']/method[@name='getWeight' and count(parameter)=0]"
    public override unsafe int Weight
    {
        [global::Android.Runtime.RegisterAttribute("getWeight", "()I", "")]
        get
        {
            const string __id = "getWeight.()I";
            try
            {
                // Reads the weight through the same virtual dispatch, using the int-returning
                // descriptor ()I.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='CounterMetric']/method[@name='add' and count(parameter)=1 and parameter[1][@type='double']]"
    [global::Android.Runtime.RegisterAttribute("add", "(D)V", "")]
    public override unsafe void Add(double value)
    {
        const string __id = "add.(D)V";
        try
        {
            // A single stack slot carries the double argument for add(D)V, and no JNI references
            // need releasing afterwards.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args [0] = new global::Java.Interop.JniArgumentValue(value);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.metrics']/class[@name='CounterMetric']/method[@name='serialize' and count(parameter)=0]"
    [global::Android.Runtime.RegisterAttribute("serialize", "()Ljava/lang/Iterable;", "")]
    public override unsafe global::Java.Lang.IIterable Serialize()
    {
        const string __id = "serialize.()Ljava/lang/Iterable;";
        try
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // TransferLocalRef gives the returned local reference to the wrapper, and the trailing
            // ! asserts that the result is not null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
        }
    }

    /// <summary>
    /// Every member of this class resolves its Java methods and its class handle through this one
    /// table, created from the JNI class name and the managed type.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/metrics/CounterMetric", typeof (CounterMetric));
}
