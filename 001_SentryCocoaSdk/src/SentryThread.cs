using System;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentryThread : NSObject <SentrySerializable>
	[BaseType (typeof(NSObject))]
	[Internal]
	[DisableDefaultCtor]
	interface SentryThread : SentrySerializable
	{
		// -(instancetype _Nonnull)initWithThreadId:(NSNumber * _Nullable)threadId;
		[Export ("initWithThreadId:")]
		IntPtr Constructor ([NullAllowed] NSNumber threadId);

		// -(NSDictionary<NSString *,id> * _Nonnull)serialize;
		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();

		// @property (nonatomic, strong) NSNumber * _Nullable crashed;
		[NullAllowed, Export ("crashed", ArgumentSemantic.Strong)]
		NSNumber Crashed { get; set; }

		// @property (nonatomic, strong) NSNumber * _Nullable current;
		[NullAllowed, Export ("current", ArgumentSemantic.Strong)]
		NSNumber Current { get; set; }

		// @property (nonatomic, strong) NSNumber * _Nullable isMain;
		[NullAllowed, Export ("isMain", ArgumentSemantic.Strong)]
		NSNumber IsMain { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable name;
		[NullAllowed, Export ("name")]
		string Name { get; set; }

		// @property (nonatomic, copy) SentryStacktrace * _Nullable stacktrace;
		[NullAllowed, Export ("stacktrace", ArgumentSemantic.Copy)]
		SentryStacktrace Stacktrace { get; set; }

		// @property (nonatomic, strong) NSNumber * _Nullable threadId;
		[NullAllowed, Export ("threadId", ArgumentSemantic.Strong)]
		NSNumber ThreadId { get; set; }
	}
}
