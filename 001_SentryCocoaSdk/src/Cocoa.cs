using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Sentry.CocoaSdk {
	// @interface SentryRequest : NSObject <SentrySerializable>
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentryRequest : ISentrySerializable
	{
		// -(NSDictionary<NSString *,id> * _Nonnull)serialize;
		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();

		// @property (copy, nonatomic) NSString * _Nullable url;
		[NullAllowed, Export ("url")]
		string Url { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable method;
		[NullAllowed, Export ("method")]
		string Method { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable queryString;
		[NullAllowed, Export ("queryString")]
		string QueryString { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable cookies;
		[NullAllowed, Export ("cookies")]
		string Cookies { get; set; }

		// @property (nonatomic, strong) NSDictionary<NSString *,NSString *> * _Nullable headers;
		[NullAllowed, Export ("headers", ArgumentSemantic.Strong)]
		NSDictionary<NSString, NSString> Headers { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable fragment;
		[NullAllowed, Export ("fragment")]
		string Fragment { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable bodySize;
		[NullAllowed, Export ("bodySize", ArgumentSemantic.Copy)]
		NSNumber BodySize { get; set; }
	}

	// @interface SentryRRWebEvent : NSObject <SentrySerializable>
	[BaseType (typeof(NSObject), Name = "_TtC6Sentry16SentryRRWebEvent")]
	[DisableDefaultCtor]
	[Internal]
	interface SentryRRWebEvent : ISentryRRWebEvent, ISentrySerializable
	{
		// -(NSDictionary<NSString *,id> * _Nonnull)serialize;
		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,id> * _Nonnull data;
		[Export ("data", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSObject> Data { get; }
	}
}
