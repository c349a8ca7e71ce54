using System.Diagnostics.CodeAnalysis;
using Foundation;
using AudioUnit;
using CoreAnimation;
using CoreFoundation;
using CoreMedia;
using CoreGraphics;
using CoreLocation;
using CoreVideo;
using Metal;
using UIKit;
using ObjCRuntime;
using NetworkExtension;
using CloudKit;
using CoreImage;
using Network;
using DeviceCheck;
using CoreMotion;
using CoreText;
using AuthenticationServices;
using CryptoTokenKit;
using CallKit;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCRequest : NSObject
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentryObjCRequest {

		// @property (nonatomic, strong) NSNumber * _Nullable bodySize;
		[NullAllowed, Export ("bodySize", ArgumentSemantic.Strong)]
		NSNumber BodySize { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable cookies;
		[NullAllowed, Export ("cookies")]
		string? Cookies { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable fragment;
		[NullAllowed, Export ("fragment")]
		string? Fragment { get; set; }

		// @property (readwrite, copy, nonatomic) NSDictionary<NSString *,NSString *> * _Nullable headers;
		[NullAllowed, Export ("headers", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> Headers { get; set; }

		// @property (readwrite, copy, nonatomic) NSString * _Nullable method;
		[NullAllowed, Export ("method")]
		string? Method { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable queryString;
		[NullAllowed, Export ("queryString")]
		string? QueryString { get; set; }

		// @property (readwrite, copy, nonatomic) NSString * _Nullable url;
		[NullAllowed, Export ("url")]
		string? Url { get; set; }
	}

	// @interface SentryObjCSamplingContext : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	[Internal]
	interface SentryObjCSamplingContext {

		// -(instancetype)initWithTransactionContext:(SentryObjCTransactionContext *)transactionContext;
		[Export ("initWithTransactionContext:")]
		NativeHandle Constructor (SentryObjCTransactionContext transactionContext);

		// -(instancetype)initWithTransactionContext:(SentryObjCTransactionContext *)transactionContext customSamplingContext:(NSDictionary<NSString *,id> *)customSamplingContext;
		[Export ("initWithTransactionContext:customSamplingContext:")]
		NativeHandle Constructor (SentryObjCTransactionContext transactionContext, NSDictionary<NSString, NSObject> customSamplingContext);

		// @property (readonly, nonatomic, copy) NSDictionary<NSString *,id> * _Nullable customSamplingContext;
		[NullAllowed, Export ("customSamplingContext", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSObject> CustomSamplingContext { get; }

		// @property (readonly, nonatomic, copy) SentryObjCTransactionContext * _Nullable transactionContext;
		[NullAllowed, Export ("transactionContext", ArgumentSemantic.Copy)]
		SentryObjCTransactionContext TransactionContext { get; }
	}
}
