using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentrySpanId : NSObject
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentrySpanId {
		// -(instancetype _Nonnull)initWithUUID:(NSUUID * _Nonnull)uuid;
		[Export ("initWithUUID:")]
		IntPtr Constructor (NSUuid uuid);

		// @property (class, readonly, copy, nonatomic) SentrySpanId * _Nonnull empty;
		[Static]
		[Export ("empty", ArgumentSemantic.Copy)]
		SentrySpanId Empty { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull sentrySpanIdString;
		[Export ("sentrySpanIdString")]
		string SentrySpanIdString { get; }

		// -(instancetype _Nonnull)initWithValue:(NSString * _Nonnull)value;
		[Export ("initWithValue:")]
		IntPtr Constructor (string value);
	}
}
