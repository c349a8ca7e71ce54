#pragma warning disable CA1716
using System;
using System.Collections.Generic;
using Android.Runtime;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

[Register("io/sentry/ISpan", "", "Sentry.JavaSdk.ISpanInvoker")]
internal interface ISpan : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
    /// <summary>
    /// A C# property with both accessors binds two separate Java methods, so each accessor has its
    /// own Register; the signature ()Ljava/lang/String; reads as no arguments returning
    /// java.lang.String, and (Ljava/lang/String;)V as one String argument returning void.
    /// </summary>
    string? Description
    {
        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// Getter only, and typed as the SDK's SentryDate rather than System.DateTime; the ? means
    /// callers must handle a null result.
    /// </summary>
    global::Sentry.JavaSdk.SentryDate? FinishDate
    {
        [Register("getFinishDate", "()Lio/sentry/SentryDate;", "GetGetFinishDateHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    IO.Sentry.Metrics.LocalMetricsAggregator? LocalMetricsAggregator
    {
        [Register("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "GetGetLocalMetricsAggregatorHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    string? Operation
    {
        [Register("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        set;
    }

    global::Sentry.JavaSdk.SpanContext? SpanContext
    {
        [Register("getSpanContext", "()Lio/sentry/SpanContext;", "GetGetSpanContextHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    global::Sentry.JavaSdk.SentryDate? StartDate
    {
        [Register("getStartDate", "()Lio/sentry/SentryDate;", "GetGetStartDateHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// Status is a SpanStatus object, not a C# enum, so the setter passes a Java object reference
    /// as (Lio/sentry/SpanStatus;)V.
    /// </summary>
    global::Sentry.JavaSdk.SpanStatus? Status
    {
        [Register("getStatus", "()Lio/sentry/SpanStatus;", "GetGetStatusHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setStatus", "(Lio/sentry/SpanStatus;)V", "GetSetStatus_Lio_sentry_SpanStatus_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// Only a Java.Lang.Throwable can be assigned, so a .NET exception has to be turned into a Java
    /// throwable first.
    /// </summary>
    Java.Lang.Throwable? Throwable
    {
        [Register("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// JNI type Z is a primitive boolean, marshalled to a plain C# bool that cannot be null, unlike
    /// the boxed Java.Lang.Boolean results some other bindings return.
    /// </summary>
    bool IsFinished
    {
        [Register("isFinished", "()Z", "GetIsFinishedHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    bool IsNoOp
    {
        [Register("isNoOp", "()Z", "GetIsNoOpHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// The three Finish overloads share the Java name finish and are told apart only by JNI
    /// signature; for example Finish(p0) binds (Lio/sentry/SpanStatus;)V and the two-argument form
    /// adds a SentryDate.
    /// </summary>
    [Register("finish", "()V", "GetFinishHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void Finish();

    [Register("finish", "(Lio/sentry/SpanStatus;)V", "GetFinish_Lio_sentry_SpanStatus_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void Finish(global::Sentry.JavaSdk.SpanStatus? p0);

    [Register("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void Finish(global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1);

    /// <summary>
    /// The result is an untyped Java.Lang.Object, so the caller must cast or convert it before
    /// using a concrete value.
    /// </summary>
    [Register("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetData_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    Java.Lang.Object? GetData(string? p0);

    [Register("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTag_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    string? GetTag(string? p0);

    /// <summary>
    /// The value must already be a Java.Lang.Object, so a .NET number or string needs wrapping, for
    /// example in Java.Lang.Integer, before it is passed.
    /// </summary>
    [Register("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void SetData(string? p0, Java.Lang.Object? p1);

    [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void SetMeasurement(string? p0, Java.Lang.Number? p1);

    /// <summary>
    /// The JNI signature names the class io/sentry/MeasurementUnit while the C# parameter is typed
    /// as the interface IMeasurementUnit.
    /// </summary>
    [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void SetMeasurement(string? p0, Java.Lang.Number? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2);

    [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    void SetTag(string? p0, string? p1);

    /// <summary>
    /// StartChild has five overloads here, matched by signature: one string, two strings, two
    /// strings with SentryOptions-free date and Instrumenter, that set plus SpanOptions, and two
    /// strings with SpanOptions; each result is nullable.
    /// </summary>
    [Register("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3, global::Sentry.JavaSdk.SpanOptions? p4);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SpanOptions? p2);

    /// <summary>
    /// The C# IList&lt;string?&gt; parameter is bound to a java/util/List argument in the
    /// signature.
    /// </summary>
    [Register("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "GetToBaggageHeader_Ljava_util_List_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.BaggageHeader? ToBaggageHeader(IList<string?>? p0);

    [Register("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "GetToSentryTraceHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.SentryTraceHeader? ToSentryTrace();

    [Register("traceContext", "()Lio/sentry/TraceContext;", "GetTraceContextHandler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.TraceContext? TraceContext();

    /// <summary>
    /// Returns a primitive boolean (JNI Z), so the result is always true or false, never null.
    /// </summary>
    [Register("updateEndDate", "(Lio/sentry/SentryDate;)Z", "GetUpdateEndDate_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.ISpanInvoker, Sentry.Bindings.Android")]
    bool UpdateEndDate(global::Sentry.JavaSdk.SentryDate? p0);
}
