using System;

using Foundation;
using ObjCRuntime;
namespace Sentry.CocoaSdk {
	// @interface SentryBaggage : NSObject
	[BaseType (typeof(NSObject), Name="SentryBaggage")]
	[Internal]
	interface SentryBaggage {
		// @property (readonly, nonatomic, strong) SentryId * _Nonnull traceId;
		[Export ("traceId")]
		SentryId TraceId { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull publicKey;
		[Export ("publicKey")]
		string PublicKey { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable releaseName;
		[NullAllowed, Export ("releaseName")]
		string ReleaseName { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable environment;
		[NullAllowed, Export ("environment")]
		string Environment { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable transaction;
		[NullAllowed, Export ("transaction")]
		string Transaction { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable userId;
		[NullAllowed, Export ("userId")]
		string UserId { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable sampleRate;
		[NullAllowed, Export ("sampleRate")]
		string SampleRate { get; }

		// @property (copy, nonatomic) NSString * _Nullable sampled;
		[NullAllowed, Export ("sampled", ArgumentSemantic.Strong)]
		string Sampled { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable sampleRand;
		[NullAllowed, Export ("sampleRand")]
		string SampleRand { get; }

		// @property (copy, nonatomic) NSString * _Nullable replayId;
		[NullAllowed, Export ("replayId", ArgumentSemantic.Strong)]
		string ReplayId { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable orgId;
		[NullAllowed, Export ("orgId")]
		string OrgId { get; }

		// -(instancetype _Nonnull)initWithTraceId:(SentryId * _Nonnull)traceId publicKey:(NSString * _Nonnull)publicKey releaseName:(NSString * _Nullable)releaseName environment:(NSString * _Nullable)environment transaction:(NSString * _Nullable)transaction sampleRate:(NSString * _Nullable)sampleRate sampled:(NSString * _Nullable)sampled replayId:(NSString * _Nullable)replayId __attribute__((objc_designated_initializer));
		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:")]
		[DesignatedInitializer]
		unsafe NativeHandle Constructor (SentryId traceId, string publicKey, [NullAllowed] string releaseName, [NullAllowed] string environment, [NullAllowed] string transaction, [NullAllowed] string sampleRate, [NullAllowed] string sampled, [NullAllowed] string replayId);

		// -(instancetype _Nonnull)initWithTraceId:(SentryId * _Nonnull)traceId publicKey:(NSString * _Nonnull)publicKey releaseName:(NSString * _Nullable)releaseName environment:(NSString * _Nullable)environment transaction:(NSString * _Nullable)transaction sampleRate:(NSString * _Nullable)sampleRate sampleRand:(NSString * _Nullable)sampleRand sampled:(NSString * _Nullable)sampled replayId:(NSString * _Nullable)replayId __attribute__((objc_designated_initializer));
		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:")]
		[DesignatedInitializer]
		unsafe NativeHandle Constructor (SentryId traceId, string publicKey, [NullAllowed] string releaseName, [NullAllowed] string environment, [NullAllowed] string transaction, [NullAllowed] string sampleRate, [NullAllowed] string sampleRand, [NullAllowed] string sampled, [NullAllowed] string replayId);

		// -(instancetype _Nonnull)initWithTraceId:(SentryId * _Nonnull)traceId publicKey:(NSString * _Nonnull)publicKey releaseName:(NSString * _Nullable)releaseName environment:(NSString * _Nullable)environment transaction:(NSString * _Nullable)transaction sampleRate:(NSString * _Nullable)sampleRate sampleRand:(NSString * _Nullable)sampleRand sampled:(NSString * _Nullable)sampled replayId:(NSString * _Nullable)replayId orgId:(NSString * _Nullable)orgId __attribute__((objc_designated_initializer));
		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:")]
		[DesignatedInitializer]
		unsafe NativeHandle Constructor (SentryId traceId, string publicKey, [NullAllowed] string releaseName, [NullAllowed] string environment, [NullAllowed] string transaction, [NullAllowed] string sampleRate, [NullAllowed] string sampleRand, [NullAllowed] string sampled, [NullAllowed] string replayId, [NullAllowed] string orgId);

		// -(NSString * _Nonnull)toHTTPHeaderWithOriginalBaggage:(NSDictionary * _Nonnull)originalBaggage;
		[Export ("toHTTPHeaderWithOriginalBaggage:")]
		string ToHTTPHeaderWithOriginalBaggage (NSDictionary originalBaggage);
	}
}
