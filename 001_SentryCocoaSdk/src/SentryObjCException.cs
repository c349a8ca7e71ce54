using System;
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCException : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	[Internal]
	interface SentryObjCException {
		// -(instancetype _Nonnull)initWithValue:(NSString * _Nonnull)value type:(NSString * _Nonnull)type __attribute__((objc_designated_initializer));
		[Export ("initWithValue:type:")]
		IntPtr Constructor (string value, string type);

		// @property (nonatomic, copy) NSString * _Nonnull type;
		[Export ("type")]
		string Type { get; set; }

		// @property (nonatomic, copy) NSString * _Nonnull value;
		[Export ("value")]
		string Value { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable module;
		[NullAllowed, Export ("module")]
		string Module { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable threadId;
		[NullAllowed, Export ("threadId", ArgumentSemantic.Copy)]
		NSNumber ThreadId { get; set; }

		// @property (nonatomic, strong) SentryObjCMechanism * _Nullable mechanism;
		[NullAllowed, Export ("mechanism", ArgumentSemantic.Strong)]
		SentryObjCMechanism Mechanism { get; set; }

		// @property (nonatomic, strong) SentryObjCStacktrace * _Nullable stacktrace;
		[NullAllowed, Export ("stacktrace", ArgumentSemantic.Strong)]
		SentryObjCStacktrace Stacktrace { get; set; }
	}
}
