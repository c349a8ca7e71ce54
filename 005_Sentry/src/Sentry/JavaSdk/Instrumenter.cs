/*
 * Wraps the Java enum io/sentry/Instrumenter. The Otel and Sentry properties read the enum's
 * static fields through JNI, and ValueOf and Values call its static methods, all through the
 * shared _members lookup. Managed instances come only from existing Java references, by way of the
 * internal constructor.
 */
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/Instrumenter", DoNotGenerateAcw = true)]
internal sealed class Instrumenter : Java.Lang.Enum
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/Instrumenter", typeof(Instrumenter));

    [Register("OTEL")]
    public static Instrumenter Otel
    {
        get
        {
            // The static field is read on every access; its key is the field name followed by the
            // type signature.
            return Java.Lang.Object.GetObject<Instrumenter>(_members.StaticFields.GetObjectValue("OTEL.Lio/sentry/Instrumenter;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("SENTRY")]
    public static Instrumenter Sentry
    {
        get
        {
            return Java.Lang.Object.GetObject<Instrumenter>(_members.StaticFields.GetObjectValue("SENTRY.Lio/sentry/Instrumenter;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Raw JNI class handle for io/sentry/Instrumenter, taken from the same _members table.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference; transfer tells the base class whether to take over that
    /// reference or copy it.
    /// </summary>
    internal Instrumenter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("valueOf", "(Ljava/lang/String;)Lio/sentry/Instrumenter;", "")]
    public static unsafe Instrumenter ValueOf(string name)
    {
        // The name goes to Java's valueOf, which throws for a name that matches no constant.
        nint nativeName = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeName);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/sentry/Instrumenter;", args);
            return Java.Lang.Object.GetObject<Instrumenter>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }

    [Register("values", "()[Lio/sentry/Instrumenter;", "")]
    public static unsafe Instrumenter[] Values()
    {
        // A null argument pointer is passed because values() takes no parameters. The returned
        // Java array is converted into a managed Instrumenter array.
        return (Instrumenter[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/sentry/Instrumenter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Instrumenter));
    }
}
