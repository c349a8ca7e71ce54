using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using Metal;
namespace Sentry.CocoaSdk
{
    // @interface SentryObjCTransactionContext : SentryObjCSpanContext
    [BaseType(typeof(SentryObjCSpanContext))]
    [Internal]
    interface SentryObjCTransactionContext
    {
        // -(nullable instancetype)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation;
        [Export("initWithName:operation:")]
        NativeHandle Constructor(string name, string operation);

        // -(nullable instancetype)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation sampled:(enum SentryObjCSampleDecision)sampled sampleRate:(NSNumber * _Nullable)sampleRate sampleRand:(NSNumber * _Nullable)sampleRand;
        [Export("initWithName:operation:sampled:sampleRate:sampleRand:")]
        NativeHandle Constructor(string name, string operation, SentryObjCSampleDecision sampled, [NullAllowed] NSNumber sampleRate, [NullAllowed] NSNumber sampleRand);

        // -(nullable instancetype)initWithName:(NSString * _Nonnull)name operation:(NSString * _Nonnull)operation traceId:(SentryObjCId * _Nonnull)traceId spanId:(SentryObjCSpanId * _Nonnull)spanId parentSpanId:(SentryObjCSpanId * _Nullable)parentSpanId parentSampled:(enum SentryObjCSampleDecision)parentSampled parentSampleRate:(NSNumber * _Nullable)parentSampleRate parentSampleRand:(NSNumber * _Nullable)parentSampleRand;
        [Export("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:")]
        NativeHandle Constructor(string name, string operation, SentryObjCId traceId, SentryObjCSpanId spanId, [NullAllowed] SentryObjCSpanId parentSpanId, SentryObjCSampleDecision parentSampled, [NullAllowed] NSNumber parentSampleRate, [NullAllowed] NSNumber parentSampleRand);

        // @property (readonly, copy, nonatomic) NSString * _Nonnull name;
        [Export("name")]
        string Name { get; }

        // @property (assign, nonatomic) enum SentryObjCTransactionNameSource nameSource;
        [Export("nameSource")]
        SentryObjCTransactionNameSource NameSource { get; }

        // @property (assign, nonatomic) BOOL forNextAppLaunch;
        [Export("forNextAppLaunch")]
        bool ForNextAppLaunch { get; [Export("setForNextAppLaunch:")] set; }

        // @property (copy, nonatomic) NSNumber * _Nullable parentSampleRate;
        [NullAllowed, Export("parentSampleRate", ArgumentSemantic.Copy)]
        NSNumber ParentSampleRate { get; [Export("setParentSampleRate:", ArgumentSemantic.Copy)] set; }

        // @property (copy, nonatomic) NSNumber * _Nullable parentSampleRand;
        [NullAllowed, Export("parentSampleRand", ArgumentSemantic.Copy)]
        NSNumber ParentSampleRand { get; [Export("setParentSampleRand:", ArgumentSemantic.Copy)] set; }

        // @property (copy, nonatomic) NSNumber * _Nullable sampleRate;
        [NullAllowed, Export("sampleRate", ArgumentSemantic.Copy)]
        NSNumber SampleRate { get; [Export("setSampleRate:", ArgumentSemantic.Copy)] set; }

        // @property (copy, nonatomic) NSNumber * _Nullable sampleRand;
        [NullAllowed, Export("sampleRand", ArgumentSemantic.Copy)]
        NSNumber SampleRand { get; [Export("setSampleRand:", ArgumentSemantic.Copy)] set; }

        /// <summary>
        /// The sampling decision inherited from the parent span, which the eight-argument
        /// constructor also takes as parentSampled. Assign semantics fit because the enum is a
        /// plain value, so there is nothing to copy or retain, unlike the NSNumber rates above,
        /// which use Copy. There is no NullAllowed here because an enum cannot be null, so an
        /// undecided state has to come from a member of SentryObjCSampleDecision itself. The getter
        /// and setter are bound to the native parentSampled and setParentSampled: selectors, so
        /// renaming either Export breaks the binding at runtime rather than at compile time. It
        /// sits beside ParentSampleRate and ParentSampleRand, and changing one of them does nothing
        /// to the others.
        /// </summary>
        [Export("parentSampled", ArgumentSemantic.Assign)]
        SentryObjCSampleDecision ParentSampled { get; [Export("setParentSampled:", ArgumentSemantic.Assign)] set; }
    }
}
