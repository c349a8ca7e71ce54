using System;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using Sentry;
using UIKit;

namespace Sentry.CocoaSdk {
	// @interface SentryScreenFrames : NSObject
	[BaseType (typeof(NSObject), Name = "_TtC6Sentry18SentryScreenFrames")]
	[DisableDefaultCtor]
	[Internal]
	interface SentryScreenFrames {
		// -(instancetype _Nonnull)initWithTotal:(NSUInteger)total frozen:(NSUInteger)frozen slow:(NSUInteger)slow __attribute__((objc_designated_initializer));
		[Export ("initWithTotal:frozen:slow:")]
		[DesignatedInitializer]
		IntPtr Constructor (nuint total, nuint frozen, nuint slow);

		// -(instancetype _Nonnull)initWithTotal:(NSUInteger)total frozen:(NSUInteger)frozen slow:(NSUInteger)slow slowFrameTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)slowFrameTimestamps frozenFrameTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)frozenFrameTimestamps frameRateTimestamps:(NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull)frameRateTimestamps __attribute__((objc_designated_initializer));
		[Export ("initWithTotal:frozen:slow:slowFrameTimestamps:frozenFrameTimestamps:frameRateTimestamps:")]
		[DesignatedInitializer]
		IntPtr Constructor (nuint total, nuint frozen, nuint slow, NSDictionary<NSString, NSNumber>[] slowFrameTimestamps, NSDictionary<NSString, NSNumber>[] frozenFrameTimestamps, NSDictionary<NSString, NSNumber>[] frameRateTimestamps);

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull frameRateTimestamps;
		[Export ("frameRateTimestamps", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSNumber>[] FrameRateTimestamps { get; }

		// @property (readonly, nonatomic) NSUInteger frozen;
		[Export ("frozen")]
		nuint Frozen { get; }

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull frozenFrameTimestamps;
		[Export ("frozenFrameTimestamps", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSNumber>[] FrozenFrameTimestamps { get; }

		// @property (readonly) NSUInteger hash;
		[Export ("hash")]
		nuint Hash { get; }

		// @property (readonly, nonatomic) NSUInteger slow;
		[Export ("slow")]
		nuint Slow { get; }

		// @property (readonly, nonatomic) NSArray<NSDictionary<NSString *,NSNumber *> *> * _Nonnull slowFrameTimestamps;
		[Export ("slowFrameTimestamps", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSNumber>[] SlowFrameTimestamps { get; }

		// @property (readonly, nonatomic) NSUInteger total;
		[Export ("total")]
		nuint Total { get; }
	}
}
