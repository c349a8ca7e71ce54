#nullable enable

using System;
using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;
using CoreFoundation;

namespace Sentry.CocoaSdk
{
	// @interface SentrySpanContext : NSObject <SentrySerializable>
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	[Internal]
	interface SentrySpanContext : SentrySerializable
	{
		// @property (copy, nonatomic) NSString * _Nonnull operation;

		[Export ("operation")]
		string Operation { get; }

		// @property (copy, nonatomic) NSString * _Nonnull origin;

		[Export ("origin")]
		string Origin { get; set; }

		// @property (nonatomic, strong) SentrySpanId * _Nullable parentSpanId;

		[NullAllowed, Export ("parentSpanId")]
		SentrySpanId ParentSpanId { get; }

		// @property (nonatomic) enum SentrySampleDecision sampled;

		[Export ("sampled")]
		SentrySampleDecision Sampled { get; }

		// @property (copy, nonatomic) NSString * _Nullable spanDescription;

		[NullAllowed, Export ("spanDescription")]
		string SpanDescription { get; }

		// @property (nonatomic, strong) SentrySpanId * _Nonnull spanId;

		[Export ("spanId")]
		SentrySpanId SpanId { get; }

		// @property (nonatomic, strong) SentryId * _Nonnull traceId;

		[Export ("traceId")]
		SentryId TraceId { get; }

		// -(instancetype _Nonnull)initWithOperation:(NSString * _Nonnull)operation __attribute__((objc_designated_initializer));

		[Export ("initWithOperation:")]
		[DesignatedInitializer]
		unsafe IntPtr Constructor (string operation);

		// -(instancetype _Nonnull)initWithOperation:(NSString * _Nonnull)operation sampled:(enum SentrySampleDecision)sampled;

		[Export ("initWithOperation:sampled:")]
		unsafe IntPtr Constructor (string operation, SentrySampleDecision sampled);

		// -(instancetype _Nonnull)initWithTraceId:(SentryId * _Nonnull)traceId spanId:(SentrySpanId * _Nonnull)spanId parentId:(SentrySpanId * _Nullable)parentId operation:(NSString * _Nonnull)operation sampled:(enum SentrySampleDecision)sampled;

		[Export ("initWithTraceId:spanId:parentId:operation:sampled:")]
		unsafe IntPtr Constructor (SentryId traceId, SentrySpanId spanId, [NullAllowed] SentrySpanId parentId, string operation, SentrySampleDecision sampled);

		// -(instancetype _Nonnull)initWithTraceId:(SentryId * _Nonnull)traceId spanId:(SentrySpanId * _Nonnull)spanId parentId:(SentrySpanId * _Nullable)parentId operation:(NSString * _Nonnull)operation spanDescription:(NSString * _Nullable)description sampled:(enum SentrySampleDecision)sampled;

		[Export ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:")]
		unsafe IntPtr Constructor (SentryId traceId, SentrySpanId spanId, [NullAllowed] SentrySpanId parentId, string operation, [NullAllowed] string description, SentrySampleDecision sampled);

		// -(NSDictionary<NSString *,id> * _Nonnull)serialize __attribute__((warn_unused_result("")));

		[Export ("serialize")]
		new NSDictionary<NSString, NSObject> Serialize ();
	}
}
