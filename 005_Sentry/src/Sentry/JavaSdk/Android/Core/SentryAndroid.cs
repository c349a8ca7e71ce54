/*
 * Lets managed code call the static init overloads of the Java class
 * io/sentry/android/core/SentryAndroid. Each overload packs its arguments into a stack array of
 * JNI argument values and passes IntPtr.Zero for any null argument. It then invokes the Java
 * method chosen by a name-plus-descriptor key through the shared static peer member table. A
 * finally block keeps each managed argument reachable until the Java call returns. The class holds
 * no state beyond that table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk;

namespace Sentry.JavaSdk.Android.Core;

[Register("io/sentry/android/core/SentryAndroid", DoNotGenerateAcw = true)]
internal sealed class SentryAndroid : Java.Lang.Object
{
    /// <summary>
    /// Resolves the Java class once and caches method lookups; every property and Init overload
    /// below goes through this table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/android/core/SentryAndroid", typeof(SentryAndroid));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes over
    /// the handle or only borrows it.
    /// </summary>
    internal SentryAndroid(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("init", "(Landroid/content/Context;)V", "")]
    public static unsafe void Init(Context? context)
    {
        try
        {
            // Sized to the single parameter in the JNI descriptor; the array lives only for this
            // call, so nothing has to free it.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context becomes IntPtr.Zero, which Java receives as null.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // The key is the Java method name, a dot and its JNI descriptor, and it must match the
            // Register attribute exactly, or the lookup finds no method.
            _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;)V", args);
        }
        finally
        {
            // Keeps the wrapper reachable until after the call, so a collection can't finalize it
            // and release its handle while Java is still using it.
            GC.KeepAlive(context);
        }
    }

    [Register("init", "(Landroid/content/Context;Lio/sentry/ILogger;)V", "")]
    public static unsafe void Init(Context? context, ILogger? logger)
    {
        try
        {
            // Slot order must follow the descriptor, context first and logger second.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // The cast reaches the Java handle; an ILogger that isn't a Java.Lang.Object throws
            // InvalidCastException here, before Java is called.
            args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Lio/sentry/ILogger;)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(logger);
        }
    }

    [Register("init", "(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
    public static unsafe void Init(Context? context, ILogger? logger, Sentry.IOptionsConfiguration? configuration)
    {
        try
        {
            // Three slots, in descriptor order: context, logger, configuration.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            // As with the logger, the configuration must be a Java peer object for this cast to
            // succeed.
            args[2] = new JniArgumentValue(configuration == null ? IntPtr.Zero : ((Java.Lang.Object)configuration).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Lio/sentry/ILogger;Lio/sentry/Sentry$OptionsConfiguration;)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(logger);
            GC.KeepAlive(configuration);
        }
    }

    [Register("init", "(Landroid/content/Context;Lio/sentry/Sentry$OptionsConfiguration;)V", "")]
    public static unsafe void Init(Context? context, Sentry.IOptionsConfiguration? configuration)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(configuration == null ? IntPtr.Zero : ((Java.Lang.Object)configuration).Handle);
            _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Lio/sentry/Sentry$OptionsConfiguration;)V", args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(configuration);
        }
    }
}
