using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Sentry.CocoaSdk
{
	// @interface SentryBreadcrumb : NSObject <SentrySerializable>
	[BaseType(typeof(NSObject))]
	[Internal]
	interface SentryBreadcrumb : ISentrySerializable
	{
		/// <summary>
		/// Binds the native initializer that takes a level and category; the bound type has no
		/// parameterless constructor of its own, so this is the managed way to create a breadcrumb.
		/// The level fixes severity at creation, while message, type, origin, timestamp and data
		/// stay unset until assigned. Data is copied on assignment, so later edits to the source
		/// dictionary do not reach the breadcrumb.
		/// </summary>
		[Export("initWithLevel:category:")]
		NativeHandle Constructor(SentryLevel level, string category);

		// -(BOOL)isEqualToBreadcrumb:(SentryBreadcrumb *)breadcrumb __attribute__((warn_unused_result("")));
		[Export("isEqualToBreadcrumb:")]
		bool IsEqualToBreadcrumb(SentryBreadcrumb breadcrumb);

		// -(NSDictionary<NSString *,id> * _Nonnull)serialize __attribute__((warn_unused_result("")));
		[Export("serialize")]
		NSDictionary<NSString, NSObject> Serialize();

		// -(void)setDataValue:(id)value forKey:(NSString *)key;
		[Export("setDataValue:forKey:")]
		void SetDataValue([NullAllowed] NSObject value, string key);

		// @property (copy, nonatomic) NSString * category;
		[Export("category")]
		string Category { get; set; }

		// @property (copy, nonatomic) NSDictionary<NSString *,id> * data;
		[NullAllowed, Export("data", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSObject> Data { get; set; }

		// @property (readonly, nonatomic) NSUInteger hash;
		[Export("hash")]
		nuint Hash { get; }

		// @property (nonatomic) enum SentryLevel level;
		[Export("level", ArgumentSemantic.Assign)]
		SentryLevel Level { get; set; }

		// @property (copy, nonatomic) NSString * message;
		[NullAllowed, Export("message")]
		string Message { get; set; }

		// @property (copy, nonatomic) NSString * origin;
		[NullAllowed, Export("origin")]
		string Origin { get; set; }

		// @property (strong, nonatomic) NSDate * timestamp;
		[NullAllowed, Export("timestamp", ArgumentSemantic.Retain)]
		NSDate Timestamp { get; set; }

		// @property (copy, nonatomic) NSString * type;
		[NullAllowed, Export("type")]
		string Type { get; set; }
	}
}
