/*
 * Binds the Java interface io/sentry/ITransaction for .NET Android code in the same way as ISpan:
 * each member's Register carries the Java name, the JNI signature and a connector naming a handler
 * on ITransactionInvoker. The interface repeats the span-level members, such as description,
 * operation, status, data, tags, measurements, StartChild and Finish, instead of inheriting ISpan,
 * so an ITransaction reference does not convert implicitly to ISpan. On top of those it adds
 * transaction-level members: name and name source, event id, contexts, sampling results, the span
 * list and latest active span, and the extra finishing calls ForceFinish, ScheduleFinish and a
 * four-argument Finish.
 */
#pragma warning disable CA1716
using System;
using System.Collections.Generic;
using Android.Runtime;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

/// <summary>
/// The invoker named here is ITransactionInvoker, so every repeated span-level member routes
/// through that class and not through ISpanInvoker.
/// </summary>
[Register("io/sentry/ITransaction", "", "Sentry.JavaSdk.ITransactionInvoker")]
internal interface ITransaction : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
    /// <summary>
    /// Declared without ?, unlike most getters here; nullable annotations are not checked at
    /// runtime, so this only tells callers they need not null-check.
    /// </summary>
    global::Sentry.JavaSdk.Protocol.Contexts Contexts
    {
        [Register("getContexts", "()Lio/sentry/protocol/Contexts;", "GetGetContextsHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    string? Description
    {
        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// SentryId comes from the Protocol namespace, while dates and status come from Sentry.JavaSdk
    /// itself; the property is non-nullable like Contexts.
    /// </summary>
    global::Sentry.JavaSdk.Protocol.SentryId EventId
    {
        [Register("getEventId", "()Lio/sentry/protocol/SentryId;", "GetGetEventIdHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    global::Sentry.JavaSdk.SentryDate? FinishDate
    {
        [Register("getFinishDate", "()Lio/sentry/SentryDate;", "GetGetFinishDateHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    bool IsFinished
    {
        [Register("isFinished", "()Z", "GetIsFinishedHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    bool IsNoOp
    {
        [Register("isNoOp", "()Z", "GetIsNoOpHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// Returns the concrete Span class, per the signature ()Lio/sentry/Span;, not the ISpan
    /// interface that StartChild returns.
    /// </summary>
    global::Sentry.JavaSdk.Span? LatestActiveSpan
    {
        [Register("getLatestActiveSpan", "()Lio/sentry/Span;", "GetGetLatestActiveSpanHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    IO.Sentry.Metrics.LocalMetricsAggregator? LocalMetricsAggregator
    {
        [Register("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "GetGetLocalMetricsAggregatorHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// The property setter binds the one-argument setName(String); the SetName method further down
    /// binds the two-argument Java overload that also takes a TransactionNameSource.
    /// </summary>
    string? Name
    {
        [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        set;
    }

    string? Operation
    {
        [Register("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// Getter only, so the sampling decision can be read here but not changed through this
    /// interface.
    /// </summary>
    global::Sentry.JavaSdk.TracesSamplingDecision? SamplingDecision
    {
        [Register("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "GetGetSamplingDecisionHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    global::Sentry.JavaSdk.SpanContext? SpanContext
    {
        [Register("getSpanContext", "()Lio/sentry/SpanContext;", "GetGetSpanContextHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// The Java signature ()Ljava/util/List; carries no element type, so the IList&lt;Span?&gt;
    /// element type comes from this declaration; items are concrete Span objects and may be null.
    /// </summary>
    IList<Span?> Spans
    {
        [Register("getSpans", "()Ljava/util/List;", "GetGetSpansHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    global::Sentry.JavaSdk.SentryDate? StartDate
    {
        [Register("getStartDate", "()Lio/sentry/SentryDate;", "GetGetStartDateHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    global::Sentry.JavaSdk.SpanStatus? Status
    {
        [Register("getStatus", "()Lio/sentry/SpanStatus;", "GetGetStatusHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setStatus", "(Lio/sentry/SpanStatus;)V", "GetSetStatus_Lio_sentry_SpanStatus_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// As on ISpan, only a Java.Lang.Throwable can be assigned here.
    /// </summary>
    Java.Lang.Throwable? Throwable
    {
        [Register("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
        [Register("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        set;
    }

    /// <summary>
    /// Non-nullable on read, while the SetName overload accepts a nullable TransactionNameSource.
    /// </summary>
    global::Sentry.JavaSdk.Protocol.TransactionNameSource TransactionNameSource
    {
        [Register("getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;", "GetGetTransactionNameSourceHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
        get;
    }

    /// <summary>
    /// In (Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V the Z between the date
    /// and the Hint is a primitive boolean, bound as bool p2; the method returns void.
    /// </summary>
    [Register("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;ZLio/sentry/Hint;)V", "GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_ZLio_sentry_Hint_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void Finish(global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1, bool p2, global::Sentry.JavaSdk.Hint? p3);

    /// <summary>
    /// Signature (Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V: same shape as the four-argument Finish
    /// without the SentryDate, so p1 is the boolean.
    /// </summary>
    [Register("forceFinish", "(Lio/sentry/SpanStatus;ZLio/sentry/Hint;)V", "GetForceFinish_Lio_sentry_SpanStatus_ZLio_sentry_Hint_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void ForceFinish(global::Sentry.JavaSdk.SpanStatus? p0, bool p1, global::Sentry.JavaSdk.Hint? p2);

    /// <summary>
    /// Returns a boxed Java.Lang.Boolean, which has three states: true, false or null; check for
    /// null before calling BooleanValue(), since calling it on null throws NullReferenceException.
    /// </summary>
    [Register("isProfileSampled", "()Ljava/lang/Boolean;", "GetIsProfileSampledHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    Java.Lang.Boolean? IsProfileSampled();

    /// <summary>
    /// Same three-state Java.Lang.Boolean result as IsProfileSampled, so a null must be handled
    /// apart from false.
    /// </summary>
    [Register("isSampled", "()Ljava/lang/Boolean;", "GetIsSampledHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    Java.Lang.Boolean? IsSampled();

    /// <summary>
    /// Signature ()V: takes nothing and returns nothing, so the caller gets no result to check or
    /// await.
    /// </summary>
    [Register("scheduleFinish", "()V", "GetScheduleFinishHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void ScheduleFinish();

    /// <summary>
    /// The value is an untyped Java.Lang.Object, so .NET values need wrapping as Java objects
    /// first.
    /// </summary>
    [Register("setContext", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetContext_Ljava_lang_String_Ljava_lang_Object_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetContext(string? p0, Java.Lang.Object? p1);

    [Register("setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V", "GetSetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetName(string? p0, global::Sentry.JavaSdk.Protocol.TransactionNameSource? p1);

    /// <summary>
    /// This three-argument StartChild taking a SentryDate exists only on ITransaction; ISpan has no
    /// matching overload.
    /// </summary>
    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2);

    /// <summary>
    /// These three Finish overloads repeat ISpan's; together with the four-argument one above, four
    /// overloads share the Java name finish and are picked by signature.
    /// </summary>
    [Register("finish", "()V", "GetFinishHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void Finish();

    [Register("finish", "(Lio/sentry/SpanStatus;)V", "GetFinish_Lio_sentry_SpanStatus_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void Finish(global::Sentry.JavaSdk.SpanStatus? p0);

    [Register("finish", "(Lio/sentry/SpanStatus;Lio/sentry/SentryDate;)V", "GetFinish_Lio_sentry_SpanStatus_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void Finish(global::Sentry.JavaSdk.SpanStatus? p0, global::Sentry.JavaSdk.SentryDate? p1);

    [Register("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetData_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    Java.Lang.Object? GetData(string? p0);

    [Register("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTag_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    string? GetTag(string? p0);

    [Register("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetData(string? p0, Java.Lang.Object? p1);

    /// <summary>
    /// As on ISpan, the signature names the class io/sentry/MeasurementUnit while the C# parameter
    /// in the next overload is the interface IMeasurementUnit.
    /// </summary>
    [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;)V", "GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetMeasurement(string? p0, Java.Lang.Number? p1);

    [Register("setMeasurement", "(Ljava/lang/String;Ljava/lang/Number;Lio/sentry/MeasurementUnit;)V", "GetSetMeasurement_Ljava_lang_String_Ljava_lang_Number_Lio_sentry_MeasurementUnit_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetMeasurement(string? p0, Java.Lang.Number? p1, global::Sentry.JavaSdk.IMeasurementUnit? p2);

    [Register("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    void SetTag(string? p0, string? p1);

    /// <summary>
    /// Repeats ISpan's five StartChild overloads, bound through ITransactionInvoker; each returns a
    /// nullable ISpan, not a Span.
    /// </summary>
    [Register("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SentryDate;Lio/sentry/Instrumenter;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SentryDate_Lio_sentry_Instrumenter_Lio_sentry_SpanOptions_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SentryDate? p2, global::Sentry.JavaSdk.Instrumenter? p3, global::Sentry.JavaSdk.SpanOptions? p4);

    [Register("startChild", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/SpanOptions;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Lio_sentry_SpanOptions_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.ISpan? StartChild(string? p0, string? p1, global::Sentry.JavaSdk.SpanOptions? p2);

    /// <summary>
    /// IList&lt;string?&gt; is bound to a java/util/List argument, as on ISpan.
    /// </summary>
    [Register("toBaggageHeader", "(Ljava/util/List;)Lio/sentry/BaggageHeader;", "GetToBaggageHeader_Ljava_util_List_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.BaggageHeader? ToBaggageHeader(IList<string?>? p0);

    [Register("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "GetToSentryTraceHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.SentryTraceHeader? ToSentryTrace();

    [Register("traceContext", "()Lio/sentry/TraceContext;", "GetTraceContextHandler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    global::Sentry.JavaSdk.TraceContext? TraceContext();

    /// <summary>
    /// Primitive boolean result (JNI Z), so it is never null.
    /// </summary>
    [Register("updateEndDate", "(Lio/sentry/SentryDate;)Z", "GetUpdateEndDate_Lio_sentry_SentryDate_Handler:Sentry.JavaSdk.ITransactionInvoker, Sentry.Bindings.Android")]
    bool UpdateEndDate(global::Sentry.JavaSdk.SentryDate? p0);
}
