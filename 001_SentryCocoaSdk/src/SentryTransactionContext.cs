using System;
using Foundation;
using ObjCRuntime;
using CoreFoundation;
using UIKit;

namespace Sentry.CocoaSdk {

	// @interface SentryTransactionContext : SentrySpanContext
	[BaseType (typeof(SentrySpanContext), Name="SentryTransactionContext")]
	[Internal]
	interface SentryTransactionContext {
		// @property (readonly, copy, nonatomic) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// -(instancetype _Nonnull)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation;
		[Export ("initWithName:operation:")]
		IntPtr Constructor (string name, string operation);

		// @property (readonly, nonatomic) enum SentryTransactionNameSource nameSource;
		[Export ("nameSource")]
		SentryTransactionNameSource NameSource { get; }

		// @property (copy, nonatomic) NSNumber * _Nullable parentSampleRate;
		[NullAllowed, Export ("parentSampleRate", ArgumentSemantic.Copy)]
		NSNumber ParentSampleRate { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable parentSampleRand;
		[NullAllowed, Export ("parentSampleRand", ArgumentSemantic.Copy)]
		NSNumber ParentSampleRand { get; set; }

		// @property (assign, nonatomic) enum SentrySampleDecision parentSampled;
		[Export ("parentSampled", ArgumentSemantic.Assign)]
		SentrySampleDecision ParentSampled { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable sampleRate;
		[NullAllowed, Export ("sampleRate", ArgumentSemantic.Copy)]
		NSNumber SampleRate { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable sampleRand;
		[NullAllowed, Export ("sampleRand", ArgumentSemantic.Copy)]
		NSNumber SampleRand { get; set; }

		// @property (assign, nonatomic) BOOL forNextAppLaunch;
		[Export ("forNextAppLaunch")]
		bool ForNextAppLaunch { get; set; }

		// -(instancetype _Nonnull)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation sampled:(enum SentrySampleDecision)sampled sampleRate:(NSNumber * _Nullable)sampleRate sampleRand:(NSNumber * _Nullable)sampleRand;
		[Export ("initWithName:operation:sampled:sampleRate:sampleRand:")]
		IntPtr Constructor (string name, string operation, SentrySampleDecision sampled, [NullAllowed] NSNumber sampleRate, [NullAllowed] NSNumber sampleRand);

		// -(instancetype _Nonnull)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation traceId:(SentryId * _Nonnull)traceId spanId:(SentrySpanId * _Nonnull)spanId parentSpanId:(SentrySpanId * _Nullable)parentSpanId parentSampled:(enum SentrySampleDecision)parentSampled parentSampleRate:(NSNumber * _Nullable)parentSampleRate parentSampleRand:(NSNumber * _Nullable)parentSampleRand;
		[Export ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:")]
		IntPtr Constructor (string name, string operation, SentryId traceId, SentrySpanId spanId, [NullAllowed] SentrySpanId parentSpanId, SentrySampleDecision parentSampled, [NullAllowed] NSNumber parentSampleRate, [NullAllowed] NSNumber parentSampleRand);
	}
}
