using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using CoreFoundation;
using CoreMedia;
using CoreVideo;
using Foundation;
using ObjCRuntime;
using UIKit;
using Vision;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCSpan : NSObject
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentryObjCSpan {
		// -(void)finish;
		[Export ("finish")]
		void Finish ();

		// -(void)finishWithStatus:(enum SentryObjCSpanStatus)status;
		[Export ("finishWithStatus:")]
		void FinishWithStatus (SentryObjCSpanStatus status);

		// -(void)removeDataForKey:(NSString * _Nonnull)key;
		[Export ("removeDataForKey:")]
		void RemoveDataForKey (string key);

		// -(void)removeTagForKey:(NSString * _Nonnull)key;
		[Export ("removeTagForKey:")]
		void RemoveTagForKey (string key);

		// -(void)setDataValue:(id _Nullable)value forKey:(NSString * _Nonnull)key;
		[Export ("setDataValue:forKey:")]
		void SetDataValue([NullAllowed] NSObject value, string key);

		// -(void)setMeasurementWithName:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value;
		[Export ("setMeasurementWithName:value:")]
		void SetMeasurementWithName (string name, NSNumber value);

		// -(void)setMeasurementWithName:(NSString * _Nonnull)name value:(NSNumber * _Nonnull)value unit:(SentryObjCMeasurementUnit * _Nonnull)unit;
		[Export ("setMeasurementWithName:value:unit:")]
		void SetMeasurementWithName (string name, NSNumber value, SentryObjCMeasurementUnit unit);

		// -(void)setTagValue:(NSString * _Nonnull)value forKey:(NSString * _Nonnull)key;
		[Export ("setTagValue:forKey:")]
		void SetTagValue (string value, string key);

		// -(id<SentryObjCSpan> _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation;
		[Export ("startChildWithOperation:")]
		SentryObjCSpan StartChildWithOperation (string operation);

		// -(id<SentryObjCSpan> _Nonnull)startChildWithOperation:(NSString * _Nonnull)operation description:(NSString * _Nullable)description;
		[Export ("startChildWithOperation:description:")]
		SentryObjCSpan StartChildWithOperation (string operation, [NullAllowed] string description);

		// -(SentryObjCTraceHeader * _Nonnull)toTraceHeader;
		[Export ("toTraceHeader")]
		SentryObjCTraceHeader ToTraceHeader ();

		// -(NSString * _Nullable)baggageHttpHeader __attribute__((warn_unused_result("")));
		[NullAllowed, Export ("baggageHttpHeader")]
		string BaggageHttpHeader { get; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,id> * _Nonnull data;
		[Export ("data", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSObject> Data { get; }

		// @property (readonly, nonatomic) BOOL isFinished;
		[Export ("isFinished")]
		bool IsFinished { get; }

		// @property (copy, nonatomic) NSString * _Nonnull operation;
		[Export ("operation")]
		string Operation { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull origin;
		[Export ("origin")]
		string Origin { get; set; }

		// @property (retain, nonatomic) SentryObjCSpanId * _Nonnull parentSpanId;
		[NullAllowed, Export ("parentSpanId", ArgumentSemantic.Retain)]
		SentryObjCSpanId ParentSpanId { get; set; }

		// @property (nonatomic) enum SentryObjCSampleDecision sampled;
		[Export ("sampled", ArgumentSemantic.Assign)]
		SentryObjCSampleDecision Sampled { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable spanDescription;
		[NullAllowed, Export ("spanDescription")]
		string SpanDescription { get; set; }

		// @property (retain, nonatomic) SentryObjCSpanId * _Nonnull spanId;
		[Export ("spanId", ArgumentSemantic.Retain)]
		SentryObjCSpanId SpanId { get; set; }

		// @property (retain, nonatomic) NSDate * _Nonnull startTimestamp;
		[NullAllowed, Export ("startTimestamp", ArgumentSemantic.Retain)]
		NSDate StartTimestamp { get; set; }

		// @property (nonatomic) enum SentryObjCSpanStatus status;
		[Export ("status", ArgumentSemantic.Assign)]
		SentryObjCSpanStatus Status { get; set; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,NSString *> * _Nonnull tags;
		[Export ("tags", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> Tags { get; }

		// @property (retain, nonatomic) NSDate * _Nullable timestamp;
		[NullAllowed, Export ("timestamp", ArgumentSemantic.Retain)]
		NSDate Timestamp { get; set; }

		// @property (readonly, retain, nonatomic) SentryObjCTraceContext * _Nonnull traceContext;
		[Export ("traceContext", ArgumentSemantic.Retain)]
		SentryObjCTraceContext TraceContext { get; }

		// @property (retain, nonatomic) SentryObjCId * _Nonnull traceId;
		[Export ("traceId", ArgumentSemantic.Retain)]
		SentryObjCId TraceId { get; set; }
	}

	
}
