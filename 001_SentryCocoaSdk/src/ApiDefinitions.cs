using System;

using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace Sentry.CocoaSdk
{
#if BINDING_DEFINITIONS // definitions of classes built in ApiDefinitions.objc.cs and SentryObjCSpanId.cs
    // @interface SentryObjCId : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface SentryObjCId
    {
        // -(instancetype _Nonnull)initWithUUIDString:(NSString * _Nonnull)uuidString __attribute__((objc_designated_initializer));
        [Export("initWithUUIDString:")]
        IntPtr Constructor(string uuidString);

        // -(NSString * _Nonnull)sentryIdString __attribute__((warn_unused_result));
        [Export("sentryIdString")]
        string SentryIdString { get; }

        // -(instancetype _Nonnull)init __attribute__((objc_designated_initializer));
        [Export("init")]
        IntPtr Constructor();
    }

    // @interface SentryObjCSpanId : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface SentryObjCSpanId
    {
        // -(instancetype _Nonnull)initWithUUIDString:(NSString * _Nonnull)uuidString __attribute__((objc_designated_initializer));
        [Export("initWithUUIDString:")]
        IntPtr Constructor(string uuidString);

        // -(NSString * _Nonnull)sentrySpanIdString __attribute__((warn_unused_result));
        [Export("sentrySpanIdString")]
        string SentrySpanIdString { get; }

        // -(instancetype _Nonnull)init __attribute__((objc_designated_initializer));
        [Export("init")]
        IntPtr Constructor();
    }
#endif

    /// <summary>
    /// The native attribute makes this enum the platform's native word size, and the binding passes
    /// its raw numbers straight to the native API. The members take their implicit values in order
    /// (Undecided = 0 through Deferred = 3), so their order must match the native declaration
    /// exactly. Reordering or inserting a member would silently change what every sample decision
    /// means on the native side.
    /// </summary>
    [Native]
    internal enum SentryObjCSampleDecision : ulong
    {
        /// <summary>
        /// As value 0, Undecided is what an uninitialised or default value reads as when it crosses
        /// into native code.
        /// </summary>
        Undecided,
        /// <summary>
        /// No is 1 and Yes is 2, so a plain boolean cast would misread them. For example, sampled =
        /// true must be mapped to Yes (2), not to 1.
        /// </summary>
        No,
        Yes,
        /// <summary>
        /// Deferred is 3 and comes last. Any new member must be appended after it and must match
        /// its native value.
        /// </summary>
        Deferred
    }

#if BINDING_DEFINITIONS // definitions of classes built in ApiDefinition.classes.g.cs
    // @interface SentryObjCTraceHeader : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    [Internal]
    interface SentryObjCTraceHeader
    {
        // -(instancetype _Nonnull) initWithTraceId:(SentryObjCId* _Nonnull)traceId spanId:(SentryObjCSpanId* _Nonnull)spanId sampled:(SentryObjCSampleDecision)sampled __attribute__((objc_designated_initializer));
        [Export("initWithTraceId:spanId:sampled:")]
        IntPtr Constructor(SentryObjCId traceId, SentryObjCSpanId spanId, SentryObjCSampleDecision sampled);

        // @property (readonly, nonatomic, strong) SentryObjCId* _Nonnull traceId;
        [Export("traceId", ArgumentSemantic.Strong)]
        SentryObjCId TraceId { get; }

        // @property (readonly, nonatomic, strong) SentryObjCSpanId* _Nonnull spanId;
        [Export("spanId", ArgumentSemantic.Strong)]
        SentryObjCSpanId SpanId { get; }

        // @property (readonly, nonatomic) SentryObjCSampleDecision sampled;
        [Export("sampled")]
        SentryObjCSampleDecision Sampled { get; }

        // @property (readonly, nonatomic, strong) NSString * _Nonnull value;
        [Export("value")]
        string Value { get; }

        // +(NSString * _Nonnull)httpHeaderField __attribute__((warn_unused_result));
        [Static]
        [Export("httpHeaderField")]
        string HttpHeaderField { get; }
    }

    // @interface SentryObjCTraceContext : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    [Internal]
    interface SentryObjCTraceContext
    {
        /// <summary>
        /// This is the only constructor bound for the trace context, and every property below is
        /// get-only. Passing in this dictionary is therefore the only way managed code can supply
        /// the field values. Keys must be NSString, and values are untyped NSObject, so a value of
        /// the wrong type is not caught at compile time. The string-valued fields such as
        /// sampleRate, sampleRand and sampled come back as strings rather than numbers or booleans.
        /// </summary>
        [Export("initWithTestDict:")]
        IntPtr Constructor(NSDictionary<NSString, NSObject> dict);

        // @property (readonly, nonatomic, strong) SentryObjCId * _Nullable traceId;
        [NullAllowed, Export("traceId", ArgumentSemantic.Strong)]
        SentryObjCId TraceId { get; }

        // @property (copy, nonatomic) NSString * _Nonnull publicKey;
        [Export("publicKey")]
        string PublicKey { get; }

        // @property (nonatomic, copy) NSString * _Nullable releaseName;
        [NullAllowed, Export("releaseName")]
        string ReleaseName { get; }

        // @property (copy, nonatomic) NSString * _Nullable environment;
        [NullAllowed, Export("environment")]
        string Environment { get; }

        // @property (nonatomic, copy) NSString * _Nullable transaction;
        [NullAllowed, Export("transaction")]
        string Transaction { get; }

        // @property (nonatomic, copy) NSString * _Nullable sampleRate;
        [NullAllowed, Export("sampleRate")]
        string SampleRate { get; }

        // @property (nonatomic, copy) NSString * _Nullable sampleRand;
        [NullAllowed, Export("sampleRand")]
        string SampleRand { get; }

        // @property (copy, nonatomic) NSString * _Nullable sampled;
        [NullAllowed, Export("sampled")]
        string Sampled { get; }

        // @property (nonatomic, copy) NSString * _Nullable replayId;
        [NullAllowed, Export("replayId")]
        string ReplayId { get; }

        // @property (nonatomic, strong) NSString * orgId;
        [Export("orgId")]
        string OrgId { get; }
    }

    // @interface SentryObjCThread : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    [Internal]
    interface SentryObjCThread
    {
        // -(instancetype _Nonnull)initWithThreadId:(NSNumber * _Nullable)threadId __attribute__((objc_designated_initializer));
        [Export("initWithThreadId:")]
        IntPtr Constructor([NullAllowed] NSNumber threadId);

        // @property (nonatomic, strong) SentryObjCStacktrace * _Nullable stacktrace;
        [NullAllowed, Export("stacktrace", ArgumentSemantic.Strong)]
        SentryObjCStacktrace Stacktrace { get; set; }

        // @property (copy, nonatomic) NSNumber * _Nullable threadId;
        [NullAllowed, Export("threadId", ArgumentSemantic.Copy)]
        NSNumber ThreadId { get; set; }

        // @property (copy, nonatomic) NSString * _Nullable name;
        [NullAllowed, Export("name")]
        string Name { get; set; }

        // @property (copy, nonatomic) NSNumber * _Nullable crashed;
        [NullAllowed, Export("crashed", ArgumentSemantic.Copy)]
        NSNumber Crashed { get; set; }

        // @property (copy, nonatomic) NSNumber * _Nullable current;
        [NullAllowed, Export("current", ArgumentSemantic.Copy)]
        NSNumber Current { get; set; }

        // @property (copy, nonatomic) NSNumber * _Nullable isMain;
        [NullAllowed, Export("isMain", ArgumentSemantic.Copy)]
        NSNumber IsMain { get; set; }
    }
#endif
}
