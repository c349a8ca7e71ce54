/*
 * Binds the Java io/sentry/ObjectReader interface to C# so managed code can read JSON tokens from
 * a Java-side reader. Each member's Register attribute links it to a Java method name, a JNI
 * signature and a handler on IObjectReaderInvoker that forwards the call. Peek reports the kind of
 * the coming gson JsonToken, the Begin/End pairs enter and leave arrays and objects, and HasNext
 * with NextName and the Next* reads walk their contents. The OrNull reads return Java box types or
 * references rather than C# primitives, so they can hand back null. DateOrNull is the only member
 * with a body: it calls a Java static method directly through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Sentry.JavaSdk.Vendor.Gson.Stream;
using System.Collections;
using System.Collections.Generic;
using Date = Java.Util.Date;
using TimeZone = Java.Util.TimeZone;

namespace Sentry.JavaSdk;

[Register("io/sentry/ObjectReader", "", "Sentry.JavaSdk.IObjectReaderInvoker")]
internal interface IObjectReader : Java.IO.ICloseable
{
    /// <summary>
    /// JNI lookup table for io/sentry/ObjectReader; the final true flags the Java type as an
    /// interface. Only DateOrNull uses it here, to find the static method.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/sentry/ObjectReader", typeof(IObjectReader), true);

    /// <summary>
    /// The JNI signature ()Z means no arguments and a Java boolean result, which is why the
    /// property is a plain bool.
    /// </summary>
    bool HasNext { [Register("hasNext", "()Z", "GetHasNextHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")] get; }

    [Register("beginArray", "()V", "GetBeginArrayHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void BeginArray();

    [Register("beginObject", "()V", "GetBeginObjectHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void BeginObject();

    [Register("endArray", "()V", "GetEndArrayHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void EndArray();

    [Register("endObject", "()V", "GetEndObjectHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void EndObject();

    [Register("nextBoolean", "()Z", "GetNextBooleanHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    bool NextBoolean();

    [Register("nextBooleanOrNull", "()Ljava/lang/Boolean;", "GetNextBooleanOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Boolean NextBooleanOrNull();

    /// <summary>
    /// The ILogger argument is handed to the Java method as is; the result is a Java Date, not a
    /// .NET DateTime.
    /// </summary>
    [Register("nextDateOrNull", "(Lio/sentry/ILogger;)Ljava/util/Date;", "GetNextDateOrNull_Lio_sentry_ILogger_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Date NextDateOrNull(ILogger p0);

    [Register("nextDouble", "()D", "GetNextDoubleHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    double NextDouble();

    [Register("nextDoubleOrNull", "()Ljava/lang/Double;", "GetNextDoubleOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Double NextDoubleOrNull();

    [Register("nextFloat", "()F", "GetNextFloatHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    float NextFloat();

    [Register("nextFloatOrNull", "()Ljava/lang/Float;", "GetNextFloatOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Float NextFloatOrNull();

    [Register("nextInt", "()I", "GetNextIntHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    int NextInt();

    [Register("nextIntegerOrNull", "()Ljava/lang/Integer;", "GetNextIntegerOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Integer NextIntegerOrNull();

    /// <summary>
    /// The Java method is generic in T, but the C# signature uses a non-generic IList, so the
    /// elements come back untyped and the caller must cast them. The deserializer p1 is passed to
    /// Java along with the logger.
    /// </summary>
    [Register("nextListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/List;", "GetNextListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    [JavaTypeParameters(new [] {"T"})]
    IList NextListOrNull(ILogger p0, IJsonDeserializer p1);

    [Register("nextLong", "()J", "GetNextLongHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    long NextLong();

    [Register("nextLongOrNull", "()Ljava/lang/Long;", "GetNextLongOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Long NextLongOrNull();

    /// <summary>
    /// Same untyped T as NextListOrNull, here as a map from string keys to lists.
    /// </summary>
    [Register("nextMapOfListOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", "GetNextMapOfListOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    [JavaTypeParameters(new [] {"T"})]
    IDictionary<string, IList> NextMapOfListOrNull(ILogger p0, IJsonDeserializer p1);

    [Register("nextMapOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/util/Map;", "GetNextMapOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    [JavaTypeParameters(new [] {"T"})]
    IDictionary NextMapOrNull(ILogger p0, IJsonDeserializer p1);

    [Register("nextName", "()Ljava/lang/String;", "GetNextNameHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    string NextName();

    [Register("nextNull", "()V", "GetNextNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void NextNull();

    [Register("nextObjectOrNull", "()Ljava/lang/Object;", "GetNextObjectOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    Java.Lang.Object NextObjectOrNull();

    [Register("nextOrNull", "(Lio/sentry/ILogger;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", "GetNextOrNull_Lio_sentry_ILogger_Lio_sentry_JsonDeserializer_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    [JavaTypeParameters(new [] {"T"})]
    Java.Lang.Object NextOrNull(ILogger p0, IJsonDeserializer p1);

    [Register("nextString", "()Ljava/lang/String;", "GetNextStringHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    string NextString();

    [Register("nextStringOrNull", "()Ljava/lang/String;", "GetNextStringOrNullHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    string NextStringOrNull();

    [Register("nextTimeZoneOrNull", "(Lio/sentry/ILogger;)Ljava/util/TimeZone;", "GetNextTimeZoneOrNull_Lio_sentry_ILogger_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    TimeZone NextTimeZoneOrNull(ILogger p0);

    /// <summary>
    /// The map p1 and the string p2 are both passed to Java, and the method returns nothing.
    /// </summary>
    [Register("nextUnknown", "(Lio/sentry/ILogger;Ljava/util/Map;Ljava/lang/String;)V", "GetNextUnknown_Lio_sentry_ILogger_Ljava_util_Map_Ljava_lang_String_Handler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void NextUnknown(ILogger p0, IDictionary<string, Java.Lang.Object> p1, string p2);

    [Register("peek", "()Lio/sentry/vendor/gson/stream/JsonToken;", "GetPeekHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    JsonToken Peek();

    /// <summary>
    /// The (Z)V signature means one boolean argument and no return value.
    /// </summary>
    [Register("setLenient", "(Z)V", "GetSetLenient_ZHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void SetLenient(bool p0);

    [Register("skipValue", "()V", "GetSkipValueHandler:Sentry.JavaSdk.IObjectReaderInvoker, Sentry.Bindings.Android")]
    void SkipValue();

    /// <summary>
    /// The connector string is empty because this static method has no invoker handler and is
    /// called directly through _members.
    /// </summary>
    [Register("dateOrNull", "(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/util/Date;", "")]
    internal static unsafe Date DateOrNull(string dateString, ILogger logger)
    {
        // Creates a JNI local reference to a Java copy of dateString, which must be released in
        // the finally block.
        nint nativeDateString = JNIEnv.NewString(dateString);
        try
        {
            // Two argument slots on the stack, filled in the order the signature declares: String
            // first, then ILogger.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeDateString);
            // A null logger becomes a null Java reference. Otherwise the cast needs logger to be a
            // Java.Lang.Object so that its JNI handle can be passed.
            args[1] = new JniArgumentValue(logger == null ? System.IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
            // Methods are looked up by the key "name.signature", which must match the Java
            // declaration exactly.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("dateOrNull.(Ljava/lang/String;Lio/sentry/ILogger;)Ljava/util/Date;", args);
            // TransferLocalRef hands the returned local reference to the wrapper, so it is not
            // deleted here.
            return Java.Lang.Object.GetObject<Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Runs even when the Java call throws, so the string's local reference is always
            // released and does not build up in the JNI local table.
            JNIEnv.DeleteLocalRef(nativeDateString);
            // Keeps the logger's managed object alive until the Java call has returned, since only
            // its raw handle was put in args.
            System.GC.KeepAlive(logger);
        }
    }
}
