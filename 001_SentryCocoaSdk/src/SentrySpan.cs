#nullable enable

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;

namespace Sentry.CocoaSdk;

#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8767 // Nullability of reference types in type of parameter doesn't match implicitly implemented member (possibly because of nullability attributes).

// @interface SentrySpan : NSObject <SentrySpan, SentrySerializable>
[BaseType(typeof(NSObject))]
[Model]
[Protocol]
[Internal]
interface SentrySpan : SentrySerializable
{
    // @property (copy, nonatomic) NSString * _Nonnull operation;
    [Export("operation")]
    new string Operation { get; set; }

    // @property (nonatomic, strong) SentrySpanId * _Nonnull spanId;
    [Export("spanId", ArgumentSemantic.Strong)]
    new SentrySpanId SpanId { get; set; }

    // @property (copy, nonatomic) NSString * _Nullable origin;
    [NullAllowed, Export("origin")]
    string Origin { get; set; }

    // @property (copy, nonatomic) NSString * _Nullable spanDescription;
    [NullAllowed, Export("spanDescription")]
    string SpanDescription { get; set; }

    // @property (nonatomic, strong) NSDate * _Nullable startTimestamp;
    [NullAllowed, Export("startTimestamp", ArgumentSemantic.Strong)]
    NSDate StartTimestamp { get; set; }

    // @property (nonatomic, strong) NSDate * _Nullable timestamp;
    [NullAllowed, Export("timestamp", ArgumentSemantic.Strong)]
    NSDate Timestamp { get; set; }

    // @property (nonatomic) enum SentrySampleDecision sampled;
    [Export("sampled", ArgumentSemantic.Assign)]
    new SentrySampleDecision Sampled { get; set; }

    // @property (nonatomic, strong) SentryId * _Nonnull traceId;
    [Export("traceId", ArgumentSemantic.Strong)]
    new SentryId TraceId { get; set; }

    // @property (nonatomic, strong) SentrySpanId * _Nullable parentSpanId;
    [NullAllowed, Export("parentSpanId", ArgumentSemantic.Strong)]
    SentrySpanId ParentSpanId { get; set; }

    // -(NSString * _Nullable)baggageHttpHeader __attribute__((warn_unused_result("")));
    [Abstract, NullAllowed, Export("baggageHttpHeader")]
    new string BaggageHttpHeader { get; }

    // -(NSDictionary<NSString *, NSObject *> * _Nonnull)data __attribute__((warn_unused_result("")));
    [Export("data")]
    new NSDictionary<NSString, NSObject> Data { get; }

    // -(BOOL)isFinished __attribute__((warn_unused_result("")));
    [Export("isFinished")]
    new bool IsFinished { get; }

    // @property (nonatomic) SentrySpanStatus status;
    [Export("status", ArgumentSemantic.Assign)]
    new SentrySpanStatus Status { get; set; }

    // -(NSDictionary<NSString *, NSString *> * _Nonnull)tags __attribute__((warn_unused_result("")));
    [Export("tags")]
    new NSDictionary<NSString, NSString> Tags { get; }

    // -(SentryTraceContext * _Nonnull)traceContext __attribute__((warn_unused_result("")));
    [Export("traceContext")]
    new SentryTraceContext TraceContext { get; }

    // -(void)setDataValue:(id _Nullable)value forKey:(NSString * _Nonnull)key;
    [Export("setDataValue:forKey:")]
    new void SetDataValue([NullAllowed] NSObject value, string key);

    // -(void)removeDataForKey:(NSString * _Nonnull)key;
    [Export("removeDataForKey:")]
    new void RemoveDataForKey(string key);

    // -(void)setTagValue:(NSString * _Nonnull)value forKey:(NSString * _Nonnull)key;
    [Export("setTagValue:forKey:")]
    new void SetTagValue(string value, string key);

    // -(void)removeTagForKey:(NSString * _Nonnull)key;
    [Export("removeTagForKey:")]
    new void RemoveTagForKey(string key);

    // -(SentrySpan * _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation;
    [Export("startChildWithOperation:")]
    new SentrySpan StartChildWithOperation(string operation);

    // -(SentrySpan * _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation description:(NSString * _Nonnull)description;
    [Export("startChildWithOperation:description:")]
    new SentrySpan StartChildWithOperation(string operation, string description);

    // -(void)setMeasurement:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value;
    [Export("setMeasurement:value:")]
    new void SetMeasurement(string name, NSNumber value);

    // -(void)setMeasurement:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value unit:(SentryMeasurementUnit * _Nonnull)unit;
    [Export("setMeasurement:value:unit:")]
    new void SetMeasurement(string name, NSNumber value, SentryMeasurementUnit unit);

    // -(void)finish;
    [Export("finish")]
    new void Finish();

    // -(void)finishWithStatus:(SentrySpanStatus)status;
    [Export("finishWithStatus:")]
    new void FinishWithStatus(SentrySpanStatus status);

    // -(SentryTraceHeader * _Nonnull)toTraceHeader;
    [Export("toTraceHeader")]
    new SentryTraceHeader ToTraceHeader();
}

#pragma warning restore CS8767 // Nullability of reference types in type of parameter doesn't match implicitly implemented member (possibly because of nullability attributes).
#pragma warning restore CS8602 // Dereference of a possibly null reference.
