/*
 * Exposes the Java class io/sentry/util/MapObjectReader to managed code as a thin JNI binding, so
 * its state lives entirely in the Java object behind the wrapper's handle. The constructor turns a
 * managed dictionary into a Java map and creates the Java instance around it. Every other member
 * forwards to the Java method of the same name through the shared `_members` table, keyed by a
 * "name.signature" string. Primitive results come back directly, strings are converted, and object
 * results are wrapped with JniHandleOwnership.TransferLocalRef so the wrapper takes over the local
 * reference. Peek, Begin/End and Next* follow a streaming-reader shape, but no call order is
 * checked on this side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Util;

/// <summary>
/// DoNotGenerateAcw means no Android callable wrapper is emitted, so this type binds an existing
/// Java class instead of defining a new one; the registered name must match the Java class exactly.
/// </summary>
[Register("io/sentry/util/MapObjectReader", DoNotGenerateAcw = true)]
internal sealed unsafe class MapObjectReader : global::Java.Lang.Object
{
    /// <summary>
    /// Caches the JNI class reference and resolved method IDs for this type; each member looks up
    /// its Java method here by name plus JNI signature, so a typo in one of those strings only
    /// fails when that member is first called.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/MapObjectReader", typeof (MapObjectReader));

    /// <summary>
    /// Hides the base member of the same name and hands out the raw JNI class handle from the
    /// shared member table, without creating a new reference.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            // The handle belongs to `_members`, so callers must not delete it.
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Points the base Java.Lang.Object machinery at this type's member table rather than the base
    /// class's one.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the same static instance for every object of this type.
            get { return _members; }
    }

    /// <summary>
    /// Reports the Java class this binding stands for, taken from the same table as `class_ref`, so
    /// both agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed counterpart of ThresholdClass, also read from `_members`.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, for example when the runtime turns a returned
    /// handle into a MapObjectReader; `transfer` decides whether this wrapper takes over the given
    /// reference.
    /// </summary>
    internal MapObjectReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/constructor[@name='MapObjectReader' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
    [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
    public MapObjectReader (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? root) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a handle is already attached, the Java object already exists, so a second one must
        // not be created over it.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        // Produces a JNI local reference to a Java map built from `root`; it is deleted in the
        // finally block, so the Java constructor has to take what it needs during the call.
        IntPtr native_root = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (root);
		try {
			// One stack slot per Java constructor parameter; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_root);
			// Start creates the Java instance. SetHandle must bind it to this wrapper, taking over
			// the local reference, before Finish runs, so that the wrapper owns the handle once
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			// Runs even if construction throws, so the temporary map reference is never leaked;
			// KeepAlive keeps `root` reachable until the JNI call has finished with it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_root);
			global::System.GC.KeepAlive (root);
		}
	}

    /// <summary>
    /// Read-only property backed by the Java method hasNext; each read is a fresh JNI call with
    /// nothing cached.
    /// </summary>
    public bool HasNext
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='hasNext' and count(parameter)=0]"
        [Register ("hasNext", "()Z", "")]
        get
        {
            // Returns the jboolean result directly; there is no object reference to release.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='beginArray' and count(parameter)=0]"
    [Register ("beginArray", "()V", "")]
    public void BeginArray ()
    {
        // A void call with no arguments, so null is passed instead of an argument buffer.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("beginArray.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='beginObject' and count(parameter)=0]"
    [Register ("beginObject", "()V", "")]
    public void BeginObject ()
    {
        // Same pattern as BeginArray, routed to the Java method beginObject.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("beginObject.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='close' and count(parameter)=0]"
    [Register ("close", "()V", "")]
    public void Close ()
    {
        // Forwards to Java close; the managed wrapper and its handle stay alive afterwards and are
        // released separately by the runtime.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='endArray' and count(parameter)=0]"
    [Register ("endArray", "()V", "")]
    public void EndArray ()
    {
        // Forwards to Java endArray with no arguments.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("endArray.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='endObject' and count(parameter)=0]"
    [Register ("endObject", "()V", "")]
    public void EndObject ()
    {
        // Forwards to Java endObject with no arguments.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("endObject.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextBoolean' and count(parameter)=0]"
    [Register ("nextBoolean", "()Z", "")]
    public bool NextBoolean ()
    {
        // Primitive counterpart of NextBooleanOrNull: the Java method returns jboolean, so there
        // is no null case at this layer.
        return _members.InstanceMethods.InvokeAbstractBooleanMethod ("nextBoolean.()Z", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextBooleanOrNull' and count(parameter)=0]"
    [Register ("nextBooleanOrNull", "()Ljava/lang/Boolean;", "")]
    public global::Java.Lang.Boolean? NextBooleanOrNull ()
    {
        // Java returns a boxed Boolean; GetObject wraps the returned local reference and takes
        // ownership of it, and a Java null comes back as null, which the nullable return type
        // allows.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextBooleanOrNull.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextDateOrNull' and count(parameter)=1 and parameter[1][@type='io.sentry.ILogger']]"
    [Register ("nextDateOrNull", "(Lio/sentry/ILogger;)Ljava/util/Date;", "")]
    public global::Java.Util.Date? NextDateOrNull (global::Sentry.JavaSdk.ILogger? logger)
    {
        // The try/finally exists only so the logger wrapper stays reachable until the JNI call
        // returns.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null logger is passed to Java as a null reference; a non-null one must be a
            // Java.Lang.Object, or the cast throws InvalidCastException before any call is made.
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextDateOrNull.(Lio/sentry/ILogger;)Ljava/util/Date;", this, __args);
            // Wraps the returned java.util.Date and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Without KeepAlive the logger wrapper could be collected, and its handle released,
            // while Java is still using it.
            global::System.GC.KeepAlive (logger);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextDouble' and count(parameter)=0]"
    [Register ("nextDouble", "()D", "")]
    public double NextDouble ()
    {
        // Returns the jdouble result directly.
        return _members.InstanceMethods.InvokeAbstractDoubleMethod ("nextDouble.()D", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextDoubleOrNull' and count(parameter)=0]"
    [Register ("nextDoubleOrNull", "()Ljava/lang/Double;", "")]
    public global::Java.Lang.Double? NextDoubleOrNull ()
    {
        // Boxed Double variant; a Java null comes back as a managed null.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextDoubleOrNull.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextFloat' and count(parameter)=0]"
    [Register ("nextFloat", "()F", "")]
    public float NextFloat ()
    {
        // The Java float maps to System.Single, hence InvokeAbstractSingleMethod.
        return _members.InstanceMethods.InvokeAbstractSingleMethod ("nextFloat.()F", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextFloatOrNull' and count(parameter)=0]"
    [Register ("nextFloatOrNull", "()Ljava/lang/Float;", "")]
    public global::Java.Lang.Float? NextFloatOrNull ()
    {
        // Boxed Float variant, wrapped the same way as the other OrNull methods.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextFloatOrNull.()Ljava/lang/Float;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextInt' and count(parameter)=0]"
    [Register ("nextInt", "()I", "")]
    public int NextInt ()
    {
        // The Java int maps to Int32; no conversion beyond the JNI primitive.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("nextInt.()I", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextIntegerOrNull' and count(parameter)=0]"
    [Register ("nextIntegerOrNull", "()Ljava/lang/Integer;", "")]
    public global::Java.Lang.Integer? NextIntegerOrNull ()
    {
        // The Java method is named nextIntegerOrNull, not nextIntOrNull, so the key string differs
        // in form from NextInt's.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextIntegerOrNull.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextListOrNull' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='io.sentry.JsonDeserializer&lt;T&gt;']]"
    [Register ("nextListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/List;", "")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public global::System.Collections.IList? NextListOrNull (global::Sentry.JavaSdk.ILogger? logger, global::Sentry.JavaSdk.IJsonDeserializer? deserializer)
    {
        // Both reference arguments are kept alive in the finally block until the call has
        // returned.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Each argument follows the same rule: null becomes a Java null, and anything else
            // must be a Java.Lang.Object to supply a handle.
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            __args [1] = new JniArgumentValue ((deserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextListOrNull.(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/List;", this, __args);
            // The Java List is generic over T but is exposed as a non-generic IList, because the
            // Java type parameter has no managed counterpart here; the wrapper takes over the
            // returned local reference.
            return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (logger);
            global::System.GC.KeepAlive (deserializer);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextLong' and count(parameter)=0]"
    [Register ("nextLong", "()J", "")]
    public long NextLong ()
    {
        // The Java long maps to Int64.
        return _members.InstanceMethods.InvokeAbstractInt64Method ("nextLong.()J", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextLongOrNull' and count(parameter)=0]"
    [Register ("nextLongOrNull", "()Ljava/lang/Long;", "")]
    public global::Java.Lang.Long? NextLongOrNull ()
    {
        // Boxed Long variant; a Java null comes back as a managed null.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextLongOrNull.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextMapOfListOrNull' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='io.sentry.JsonDeserializer&lt;T&gt;']]"
    [Register ("nextMapOfListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", "")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public global::System.Collections.Generic.IDictionary<string, global::System.Collections.IList>? NextMapOfListOrNull (global::Sentry.JavaSdk.ILogger? logger, global::Sentry.JavaSdk.IJsonDeserializer? deserializer)
    {
        // Same argument handling as NextListOrNull, but the result is a map.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            __args [1] = new JniArgumentValue ((deserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextMapOfListOrNull.(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", this, __args);
            // Wraps the returned java.util.Map as a string-keyed dictionary whose values are
            // non-generic lists.
            return global::Android.Runtime.JavaDictionary<string, global::System.Collections.IList>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (logger);
            global::System.GC.KeepAlive (deserializer);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextMapOrNull' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='io.sentry.JsonDeserializer&lt;T&gt;']]"
    [Register ("nextMapOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", "")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public global::System.Collections.IDictionary? NextMapOrNull (global::Sentry.JavaSdk.ILogger? logger, global::Sentry.JavaSdk.IJsonDeserializer? deserializer)
    {
        // Same shape as NextMapOfListOrNull, but with a different Java method and return view.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            __args [1] = new JniArgumentValue ((deserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextMapOrNull.(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", this, __args);
            // Uses the non-generic JavaDictionary, so keys and values reach callers as plain
            // objects.
            return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (logger);
            global::System.GC.KeepAlive (deserializer);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextName' and count(parameter)=0]"
    [Register ("nextName", "()Ljava/lang/String;", "")]
    public unsafe string? NextName ()
    {
        // GetString turns the returned Java string into a managed string and consumes the local
        // reference; a Java null gives null.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextNull' and count(parameter)=0]"
    [Register ("nextNull", "()V", "")]
    public void NextNull ()
    {
        // Void call routed to Java nextNull; any return of its own is outside this wrapper.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("nextNull.()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextObjectOrNull' and count(parameter)=0]"
    [Register ("nextObjectOrNull", "()Ljava/lang/Object;", "")]
    public unsafe global::Java.Lang.Object? NextObjectOrNull ()
    {
        // Returns whatever Java produces as a general Java.Lang.Object wrapper; callers must test
        // or cast to reach a specific type.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextObjectOrNull.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextOrNull' and count(parameter)=2 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='io.sentry.JsonDeserializer&lt;T&gt;']]"
    [Register ("nextOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", "")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public unsafe global::Java.Lang.Object? NextOrNull (global::Sentry.JavaSdk.ILogger? logger, global::Sentry.JavaSdk.IJsonDeserializer? deserializer)
    {
        // Generic read through the supplied deserializer; both references stay alive until the
        // call ends.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            __args [1] = new JniArgumentValue ((deserializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextOrNull.(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", this, __args);
            // The deserialized value comes back typed as Java.Lang.Object, because the Java T is
            // erased.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (logger);
            global::System.GC.KeepAlive (deserializer);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextString' and count(parameter)=0]"
    [Register ("nextString", "()Ljava/lang/String;", "")]
    public unsafe string? NextString ()
    {
        // Shares its managed return type with NextStringOrNull; the two differ only in which Java
        // method is called.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextStringOrNull' and count(parameter)=0]"
    [Register ("nextStringOrNull", "()Ljava/lang/String;", "")]
    public unsafe string? NextStringOrNull ()
    {
        // The Java method nextStringOrNull is called here; the result is converted just as in
        // NextString.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextStringOrNull.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextTimeZoneOrNull' and count(parameter)=1 and parameter[1][@type='io.sentry.ILogger']]"
    [Register ("nextTimeZoneOrNull", "(Lio/sentry/ILogger;)Ljava/util/TimeZone;", "")]
    public global::Java.Util.TimeZone? NextTimeZoneOrNull (global::Sentry.JavaSdk.ILogger? logger)
    {
        // Only the logger needs to be kept alive; there is no other reference argument.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("nextTimeZoneOrNull.(Lio/sentry/ILogger;)Ljava/util/TimeZone;", this, __args);
            // Wraps the returned java.util.TimeZone and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (logger);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='nextUnknown' and count(parameter)=3 and parameter[1][@type='io.sentry.ILogger'] and parameter[2][@type='java.util.Map&lt;java.lang.String, T&gt;'] and parameter[3][@type='java.lang.String']]"
    [Register ("nextUnknown", "(Lio/sentry/ILogger;Ljava/util/Map;Ljava/lang/String;)V", "")]
    public unsafe void NextUnknown (global::Sentry.JavaSdk.ILogger? logger, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> unknown, string name)
    {
        // Builds a Java map handle from `unknown` for the call; nothing in this method copies the
        // Java map's contents back into `unknown` afterwards.
        IntPtr native_unknown = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (unknown);
        // Creates a Java string from `name`; a null `name` is not checked here.
        IntPtr native_name = JNIEnv.NewString (name);
		// Both local references made above are deleted in the finally block even if the Java call
		// throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Argument order must match the signature (ILogger, Map, String), or the JNI call
			// would pass references of the wrong types.
			__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			__args [1] = new JniArgumentValue (native_unknown);
			__args [2] = new JniArgumentValue (native_name);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("nextUnknown.(Lio/sentry/ILogger;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
		} finally {
			// Deleting these local references prevents them from building up in the JNI local
			// reference table when this is called in a loop.
			JNIEnv.DeleteLocalRef (native_unknown);
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (logger);
			// Keeps the managed dictionary reachable until the Java call that reads its converted
			// form has finished.
			global::System.GC.KeepAlive (unknown);
		}
	}

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='peek' and count(parameter)=0]"
    [Register ("peek", "()Lio/sentry/vendor/gson/stream/JsonToken;", "")]
    public unsafe global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken? Peek ()
    {
        // Wraps the returned JsonToken object as its managed binding type; a Java null gives null.
        return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Vendor.Gson.Stream.JsonToken> (_members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Lio/sentry/vendor/gson/stream/JsonToken;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='setLenient' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setLenient", "(Z)V", "")]
    public unsafe void SetLenient (bool lenient)
    {
        // The managed bool is marshalled as a JNI jboolean in the single argument slot.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (lenient);
        // Forwards to Java setLenient; no lenient flag is stored on the managed side.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("setLenient.(Z)V", this, __args);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util']/class[@name='MapObjectReader']/method[@name='skipValue' and count(parameter)=0]"
    [Register ("skipValue", "()V", "")]
    public void SkipValue ()
    {
        // Forwards to Java skipValue with no arguments and no result.
        _members.InstanceMethods.InvokeAbstractVoidMethod ("skipValue.()V", this, null);
    }
}
