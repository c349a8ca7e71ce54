/*
 * Keeps an abstract class form of io/sentry/ObjectReader whose only behaviour is a static
 * DateOrNull. That method makes the same JNI call as IObjectReader.DateOrNull, and its Obsolete
 * attributes point callers to the interface. The internal constructor stops subclassing from
 * outside this assembly.
 */
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

/// <inheritdoc cref="IObjectReader"/>
[Register("io/sentry/ObjectReader", DoNotGenerateAcw = true)]
[global::System.Obsolete("Use the 'Sentry.JavaSdk.IObjectReader' type. This class will be removed in a future release.")]
public abstract class ObjectReader : Java.Lang.Object
{
    /// <summary>
    /// Unlike the interface's table, this one has no interface flag, so lookups treat
    /// io/sentry/ObjectReader as a class.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/ObjectReader", typeof(ObjectReader));

    internal ObjectReader()
    {
    }

    [global::System.Obsolete("Use 'Sentry.JavaSdk.IObjectReader.DateOrNull'. This class will be removed in a future release.")]
    [Register("dateOrNull", "(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/util/Date;", "")]
    internal static unsafe Java.Util.Date DateOrNull(string dateString, ILogger logger)
    {
        nint nativeDateString = JNIEnv.NewString(dateString);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeDateString);
            args[1] = new JniArgumentValue(logger == null ? System.IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("dateOrNull.(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/util/Date;", args);
            return Java.Lang.Object.GetObject<Java.Util.Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeDateString);
            // As in IObjectReader.DateOrNull, the logger is kept reachable until the call
            // finishes, because Java only received its handle.
            global::System.GC.KeepAlive(logger);
        }
    }
}
