/*
 * Lets managed code call a Java io/sentry/CompositePerformanceCollector, and lets Java call a
 * managed implementation through the static n_ callbacks. In the managed-to-Java direction, each
 * method packs its argument into a one-slot stack array of JNI values and invokes the Java method
 * by its signature string. Object arguments are kept alive for the length of the call, and string
 * arguments are copied into a Java string that is deleted afterwards. In the Java-to-managed
 * direction, each callback opens a marshal transition, wraps the Java references without taking
 * ownership, calls the managed method and closes the transition in finally. For the two stop
 * methods, it also converts the returned managed list to a Java list handle. The two start and two
 * stop overloads differ only in whether they take a transaction object or a string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk;

[Register("io/sentry/CompositePerformanceCollector", DoNotGenerateAcw = true)]
internal class ICompositePerformanceCollectorInvoker : Java.Lang.Object, ICompositePerformanceCollector
{
    /// <summary>
    /// Every invocation below resolves its Java method through this single table, using a
    /// "name.(parameters)return" key.
    /// </summary>
    private static readonly JniPeerMembers _members_io_sentry_CompositePerformanceCollector = new XAPeerMembers("io/sentry/CompositePerformanceCollector", typeof(ICompositePerformanceCollectorInvoker));

    /// <summary>
    /// Each of these seven fields caches one callback delegate, and each stays null until its
    /// handler getter first runs.
    /// </summary>
    private static Delegate cb_close_Close_V;
    private static Delegate cb_onSpanFinished_OnSpanFinished_Lio_sentry_ISpan__V;
    private static Delegate cb_onSpanStarted_OnSpanStarted_Lio_sentry_ISpan__V;
    private static Delegate cb_start_Start_Lio_sentry_ITransaction__V;
    private static Delegate cb_start_Start_Ljava_lang_String__V;
    private static Delegate cb_stop_Stop_Lio_sentry_ITransaction__Ljava_util_List_;
    private static Delegate cb_stop_Stop_Ljava_lang_String__Ljava_util_List_;

    private static IntPtr java_class_ref => _members_io_sentry_CompositePerformanceCollector.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_io_sentry_CompositePerformanceCollector;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members_io_sentry_CompositePerformanceCollector.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_io_sentry_CompositePerformanceCollector.ManagedPeerType;

    /// <summary>
    /// The base object stores the handle, and transfer decides who owns the JNI reference.
    /// </summary>
    public ICompositePerformanceCollectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    private static Delegate GetCloseHandler()
    {
        // The delegate is built once and then reused; its _PP_V shape matches a Java method with
        // no arguments and a void result.
        return cb_close_Close_V ??= new _JniMarshal_PP_V(n_Close);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_Close(IntPtr jnienv, IntPtr native__this)
    {
        // A failed start returns at once, skipping both the managed call and EndMarshalMethod.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
        }
        catch (Exception exception)
        {
            // Exceptions from the managed Close stay on this side; Java sees a normal void return.
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void Close()
    {
        _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
    }

    private static Delegate GetOnSpanFinished_Lio_sentry_ISpan_Handler()
    {
        // _PPL_V adds one object-reference parameter to the environment and this pointers, which
        // matches onSpanFinished(ISpan).
        return cb_onSpanFinished_OnSpanFinished_Lio_sentry_ISpan__V ??= new _JniMarshal_PPL_V(n_OnSpanFinished_Lio_sentry_ISpan_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_OnSpanFinished_Lio_sentry_ISpan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The span reference belongs to the Java caller, so it is wrapped with DoNotTransfer
            // and is not released here.
            var span = Java.Lang.Object.GetObject<ISpan>(native_p0, JniHandleOwnership.DoNotTransfer);
            collector.OnSpanFinished(span);
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void OnSpanFinished(ISpan p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null span goes to Java as a null reference; any other span must be a
            // Java.Lang.Object, or the cast throws InvalidCastException before Java is reached.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractVoidMethod("onSpanFinished.(Lio/sentry/ISpan;)V", this, args);
        }
        finally
        {
            // KeepAlive keeps p0 reachable until the Java call has returned, so its handle cannot
            // be collected while Java is still using it.
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetOnSpanStarted_Lio_sentry_ISpan_Handler()
    {
        return cb_onSpanStarted_OnSpanStarted_Lio_sentry_ISpan__V ??= new _JniMarshal_PPL_V(n_OnSpanStarted_Lio_sentry_ISpan_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_OnSpanStarted_Lio_sentry_ISpan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            // These are the same ownership rules as n_OnSpanFinished_Lio_sentry_ISpan_, forwarded
            // to OnSpanStarted.
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var span = Java.Lang.Object.GetObject<ISpan>(native_p0, JniHandleOwnership.DoNotTransfer);
            collector.OnSpanStarted(span);
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void OnSpanStarted(ISpan p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractVoidMethod("onSpanStarted.(Lio/sentry/ISpan;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetStart_Lio_sentry_ITransaction_Handler()
    {
        return cb_start_Start_Lio_sentry_ITransaction__V ??= new _JniMarshal_PPL_V(n_Start_Lio_sentry_ITransaction_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_Start_Lio_sentry_ITransaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The transaction is wrapped without taking ownership, just as the span is in the span
            // callbacks.
            var transaction = Java.Lang.Object.GetObject<ITransaction>(native_p0, JniHandleOwnership.DoNotTransfer);
            collector.Start(transaction);
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void Start(ITransaction p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The same null and cast rules as OnSpanFinished apply to the transaction argument.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractVoidMethod("start.(Lio/sentry/ITransaction;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetStart_Ljava_lang_String_Handler()
    {
        return cb_start_Start_Ljava_lang_String__V ??= new _JniMarshal_PPL_V(n_Start_Ljava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static void n_Start_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return;
        }
        try
        {
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; DoNotTransfer leaves the
            // caller's reference in place.
            var id = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            collector.Start(id);
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe void Start(string p0)
    {
        // NewString creates a local reference to a Java copy of p0, which must be freed by hand,
        // so it is created before the try block.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_p0);
            _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractVoidMethod("start.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            // Deleting the local reference in finally frees it whether or not the Java call
            // throws.
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    private static Delegate GetStop_Lio_sentry_ITransaction_Handler()
    {
        // _PPL_L takes one object argument and returns an object handle, which matches
        // stop(ITransaction) returning a List.
        return cb_stop_Stop_Lio_sentry_ITransaction__Ljava_util_List_ ??= new _JniMarshal_PPL_L(n_Stop_Lio_sentry_ITransaction_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static IntPtr n_Stop_Lio_sentry_ITransaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            // With no transition there is no list to build, so Java receives null.
            return IntPtr.Zero;
        }
        try
        {
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transaction = Java.Lang.Object.GetObject<ITransaction>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed list returned by Stop is converted into a local Java list reference,
            // which Java receives as the method result.
            return JavaList<PerformanceCollectionData>.ToLocalJniHandle(collector.Stop(transaction));
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
            // After the runtime has been given the exception, Java receives null instead of a
            // list.
            return IntPtr.Zero;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe IList<PerformanceCollectionData> Stop(ITransaction p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // "stop.(Lio/sentry/ITransaction;)Ljava/util/List;" selects the overload that takes an
            // ITransaction and returns a java.util.List.
            var result = _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractObjectMethod("stop.(Lio/sentry/ITransaction;)Ljava/util/List;", this, args);
            // TransferLocalRef gives the returned local reference to the JavaList wrapper, which
            // then presents it as an IList of PerformanceCollectionData.
            return JavaList<PerformanceCollectionData>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetStop_Ljava_lang_String_Handler()
    {
        return cb_stop_Stop_Ljava_lang_String__Ljava_util_List_ ??= new _JniMarshal_PPL_L(n_Stop_Ljava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static IntPtr n_Stop_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
        {
            return IntPtr.Zero;
        }
        try
        {
            var collector = Java.Lang.Object.GetObject<ICompositePerformanceCollector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is the string-keyed counterpart of n_Stop_Lio_sentry_ITransaction_; the
            // argument is copied as in n_Start_Ljava_lang_String_.
            var id = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<PerformanceCollectionData>.ToLocalJniHandle(collector.Stop(id));
        }
        catch (Exception exception)
        {
            runtime.OnUserUnhandledException(ref transition, exception);
            return IntPtr.Zero;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    public unsafe IList<PerformanceCollectionData> Stop(string p0)
    {
        // As in Start(string), the temporary Java string is created outside the try so that
        // finally always has a reference to delete.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_p0);
            var result = _members_io_sentry_CompositePerformanceCollector.InstanceMethods.InvokeAbstractObjectMethod("stop.(Ljava/lang/String;)Ljava/util/List;", this, args);
            // The list wrapper takes ownership of its reference, while the argument string's
            // reference is deleted separately in finally.
            return JavaList<PerformanceCollectionData>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }
}
