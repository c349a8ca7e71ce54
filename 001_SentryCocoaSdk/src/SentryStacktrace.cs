using System;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentryStacktrace : NSObject <SentrySerializable>
	[BaseType (typeof(NSObject))]
	[Internal]
	[DisableDefaultCtor]
	interface SentryStacktrace : SentrySerializable {
		// -(instancetype _Nonnull)initWithFrames:(NSArray * _Nonnull)frames registers:(NSDictionary<NSString *,NSString *> * _Nonnull)registers;
		[Export ("initWithFrames:registers:")]
		IntPtr Constructor (SentryFrame[] frames, NSDictionary<NSString, NSString> registers);

		// -(void)fixDuplicateFrames;
		[Export ("fixDuplicateFrames")]
		void FixDuplicateFrames ();

		// @property (nonatomic, copy) NSArray * _Nonnull frames;
		[Export ("frames", ArgumentSemantic.Copy)]
		SentryFrame[] Frames { get; set; }

		// @property (nonatomic, copy) NSDictionary<NSString *,NSString *> * _Nonnull registers;
		[Export ("registers", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> Registers { get; set; }

		// @property (nonatomic, strong) NSNumber * _Nullable snapshot;
		[NullAllowed, Export ("snapshot", ArgumentSemantic.Strong)]
		NSNumber Snapshot { get; set; }

		// -(NSDictionary<NSString *,id> * _Nonnull)serialize;
		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();
	}
}
