using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace Sentry.CocoaSdk;
[Internal]
[DisableDefaultCtor]
[BaseType (typeof(NSObject), Name="SentryDsn")]
interface SentryDsn {
	/// <summary>
	/// On failure the native initializer reports through error; check error before using the
	/// object.
	/// </summary>
	[Export ("initWithString:didFailWithError:")]
    [DesignatedInitializer]
    NativeHandle Constructor ([NullAllowed] string dsnString, out NSError error);

	// @property (readonly, nonatomic, copy) NSURL * _Nonnull url;
	[Export ("url", ArgumentSemantic.Copy)]
	NSUrl Url { get; }

	// -(NSString * _Nonnull)getHash;
	[Export ("getHash")]
	string Hash { get; }

	// @property (readonly, nonatomic, copy) NSString * _Nullable orgId;
	[NullAllowed, Export ("orgId")]
	string OrgId { get; }

	// -(NSURL * _Nullable)getEnvelopeEndpoint SWIFT_WARN_UNUSED_RESULT;
	[NullAllowed, Export ("getEnvelopeEndpoint")]
	NSUrl EnvelopeEndpoint { get; }
}
