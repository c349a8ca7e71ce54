/*
 * Exposes a Java writer object to managed code. Each method turns its arguments into JNI values,
 * calls the Java method with the matching name and signature through the shared _members table,
 * and wraps the Java result back into a managed peer. The constructor hands a managed dictionary
 * to Java as the root map. Callers then build structure with BeginObject, Name, Value and
 * EndObject, or BeginArray and EndArray, chaining on each returned writer. Arguments that become
 * new local references are deleted after each call. Handles borrowed from existing peers are
 * instead protected with GC.KeepAlive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sentry.JavaSdk.Util;

[Register("io/sentry/util/MapObjectWriter", DoNotGenerateAcw = true)]
internal sealed class MapObjectWriter : Java.Lang.Object
{
    /// <summary>
    /// Resolves JNI class and method IDs from the Java class name given here. Every call below
    /// looks up its target in this table by a "name.signature" key, so each key string must match
    /// the Java declaration exactly or the lookup fails at run time.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/util/MapObjectWriter", typeof(MapObjectWriter));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the same peer table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Lets the base class reach the same peer table for its own JNI calls.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed type
    /// this wrapper stands for; both are drawn from _members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
    /// reference or leaves it with the caller.
    /// </summary>
    internal MapObjectWriter(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java writer over root, which reaches Java as a java.util.Map.
    /// </summary>
    [Register(".ctor", "(Ljava/util/Map;)V", "")]
    public unsafe MapObjectWriter(System.Collections.Generic.IDictionary<string, Java.Lang.Object>? root)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Ljava/util/Map;)V";
        // A nonzero handle means this peer is already bound to a Java object, so no second Java
        // instance is created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Converts the dictionary into a new local reference that this constructor owns and must
        // delete.
        IntPtr nativeRoot = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(root);
        try
        {
            // JNI takes arguments as an array; the single stack-allocated slot holds the map
            // handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeRoot);
            // StartCreateInstance allocates the Java object, and SetHandle binds it to this
            // wrapper and takes over the local reference. Only then does FinishCreateInstance run
            // the Java constructor, so the wrapper already holds its handle while Java code runs.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // The map reference is released whether creation succeeded or threw.
            JNIEnv.DeleteLocalRef(nativeRoot);
            // Keeps root reachable until the Java call has finished with its converted form.
            GC.KeepAlive(root);
        }
    }

    [Register("beginArray", "()Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter BeginArray()
    {
        // GetObject takes over the local reference Java returns and wraps it; the ! only silences
        // the nullable warning and checks nothing. This lets calls chain, for example
        // w.BeginObject().Name("a").Value(1L).EndObject().
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("beginArray.()Lio/sentry/util/MapObjectWriter;", this, null);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("beginObject", "()Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter BeginObject()
    {
        // Same call-and-wrap pattern as BeginArray; each later writer call also returns the writer
        // for chaining.
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("beginObject.()Lio/sentry/util/MapObjectWriter;", this, null);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("endArray", "()Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter EndArray()
    {
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("endArray.()Lio/sentry/util/MapObjectWriter;", this, null);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("endObject", "()Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter EndObject()
    {
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("endObject.()Lio/sentry/util/MapObjectWriter;", this, null);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("jsonValue", "(Ljava/lang/String;)Lio/sentry/ObjectWriter;", "")]
    public unsafe IObjectWriter? JsonValue(string? value)
    {
        // Makes a new Java string local reference, which the finally block deletes after the call.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            // Unlike the other writer calls, the result here is typed IObjectWriter and may be
            // null, so no ! is applied.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("jsonValue.(Ljava/lang/String;)Lio/sentry/ObjectWriter;", this, args);
            return GetObject<IObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("name", "(Ljava/lang/String;)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Name(string? name)
    {
        // The Java copy of the key lives only for this call and is deleted in finally.
        IntPtr nativeName = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeName);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("name.(Ljava/lang/String;)Lio/sentry/util/MapObjectWriter;", this, args);
            return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }

    [Register("nullValue", "()Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter NullValue()
    {
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("nullValue.()Lio/sentry/util/MapObjectWriter;", this, null);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("setLenient", "(Z)V", "")]
    public unsafe void SetLenient(bool lenient)
    {
        // Returns nothing, so there is no result to wrap and this call cannot be chained.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(lenient);
        _members.InstanceMethods.InvokeAbstractVoidMethod("setLenient.(Z)V", this, args);
    }

    /// <summary>
    /// C# overload resolution picks among the Value overloads by static argument type. Value(5)
    /// binds to the long overload because int to long is a better conversion than int to double,
    /// while Value(5f) binds to the double overload.
    /// </summary>
    [Register("value", "(Z)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(bool value)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(Z)Lio/sentry/util/MapObjectWriter;", this, args);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("value", "(D)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(double value)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(D)Lio/sentry/util/MapObjectWriter;", this, args);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register("value", "(Lio/sentry/ILogger;Ljava/lang/Object;)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(ILogger? logger, Java.Lang.Object? @object)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The cast to Java.Lang.Object is how the logger's JNI handle is read; an ILogger that
            // is not a Java.Lang.Object makes the cast throw InvalidCastException. A null argument
            // is sent as a zero handle, which Java receives as null.
            args[0] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            args[1] = new JniArgumentValue(@object == null ? IntPtr.Zero : @object.Handle);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(Lio/sentry/ILogger;Ljava/lang/Object;)Lio/sentry/util/MapObjectWriter;", this, args);
            return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Both handles are borrowed from live wrappers rather than created here, so the
            // wrappers are kept alive instead of any reference being deleted.
            GC.KeepAlive(logger);
            GC.KeepAlive(@object);
        }
    }

    [Register("value", "(Ljava/lang/Boolean;)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(Java.Lang.Boolean? value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The boxed Java.Lang.Boolean lets a Java null reach the writer, which the bool
            // overload cannot express.
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(Ljava/lang/Boolean;)Lio/sentry/util/MapObjectWriter;", this, args);
            return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    [Register("value", "(Ljava/lang/Number;)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(Java.Lang.Number? value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Any Java.Lang.Number subclass can be passed; a null value is sent as a zero handle.
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(Ljava/lang/Number;)Lio/sentry/util/MapObjectWriter;", this, args);
            return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    [Register("value", "(Ljava/lang/String;)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(string? value)
    {
        // The string becomes a fresh local reference that is released in finally, as in Name.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(Ljava/lang/String;)Lio/sentry/util/MapObjectWriter;", this, args);
            return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("value", "(J)Lio/sentry/util/MapObjectWriter;", "")]
    public unsafe MapObjectWriter Value(long value)
    {
        // Maps to a Java long (J), so int arguments also land here.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(value);
        var result = _members.InstanceMethods.InvokeAbstractObjectMethod("value.(J)Lio/sentry/util/MapObjectWriter;", this, args);
        return GetObject<MapObjectWriter>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
