/*
 * Mirrors the Java SpanDataConvention constants as C# string constants. Each const carries a
 * Register naming the Java static field it stands for, but its value is a C# compile-time
 * constant, so reading it makes no JNI call and the string is copied into every assembly that uses
 * it when that assembly is built. The keys fall into dotted groups: db., frames., http., thread.
 * and ui..
 */
#pragma warning disable CA1716
using System;
using Android.Runtime;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

[Register("io/sentry/SpanDataConvention", "", "Sentry.JavaSdk.ISpanDataConventionInvoker")]
internal interface ISpanDataConvention : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
    [Register("BLOCKED_MAIN_THREAD_KEY")]
    public const string BlockedMainThreadKey = "blocked_main_thread";

    [Register("CALL_STACK_KEY")]
    public const string CallStackKey = "call_stack";

    [Register("CONTRIBUTES_TTFD")]
    public const string ContributesTtfd = "ui.contributes_to_ttfd";

    [Register("CONTRIBUTES_TTID")]
    public const string ContributesTtid = "ui.contributes_to_ttid";

    [Register("DB_NAME_KEY")]
    public const string DbNameKey = "db.name";

    [Register("DB_SYSTEM_KEY")]
    public const string DbSystemKey = "db.system";

    [Register("FRAMES_DELAY")]
    public const string FramesDelay = "frames.delay";

    [Register("FRAMES_FROZEN")]
    public const string FramesFrozen = "frames.frozen";

    [Register("FRAMES_SLOW")]
    public const string FramesSlow = "frames.slow";

    [Register("FRAMES_TOTAL")]
    public const string FramesTotal = "frames.total";

    [Register("HTTP_END_TIMESTAMP")]
    public const string HttpEndTimestamp = "http.end_timestamp";

    [Register("HTTP_FRAGMENT_KEY")]
    public const string HttpFragmentKey = "http.fragment";

    /// <summary>
    /// HttpMethodKey and HttpStatusCodeKey use the nested forms http.request.method and
    /// http.response.status_code, while HttpQueryKey and HttpFragmentKey stay flat, so copy the
    /// string value itself rather than inferring it from the constant name.
    /// </summary>
    [Register("HTTP_METHOD_KEY")]
    public const string HttpMethodKey = "http.request.method";

    [Register("HTTP_QUERY_KEY")]
    public const string HttpQueryKey = "http.query";

    [Register("HTTP_RESPONSE_CONTENT_LENGTH_KEY")]
    public const string HttpResponseContentLengthKey = "http.response_content_length";

    [Register("HTTP_START_TIMESTAMP")]
    public const string HttpStartTimestamp = "http.start_timestamp";

    [Register("HTTP_STATUS_CODE_KEY")]
    public const string HttpStatusCodeKey = "http.response.status_code";

    [Register("THREAD_ID")]
    public const string ThreadId = "thread.id";

    [Register("THREAD_NAME")]
    public const string ThreadName = "thread.name";
}
