using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace JalbeFen
{
    // @interface SentryDsn : NSObject
    [BaseType(typeof(NSObject))]
    [Internal]
    interface SentryDsn
    {
        // -(instancetype _Nullable)initWithString:(NSString * _Nonnull)dsnString didFailWithError:(NSError * _Nullable * _Nullable)error;
        [Export("initWithString:didFailWithError:")]
        NativeHandle Constructor(string dsnString, out NSError error);

        // -(NSURL * _Nullable)getEnvelopeEndpoint;
        [NullAllowed, Export("getEnvelopeEndpoint")]
        NSUrl EnvelopeEndpoint { get; }

        // -(NSString * _Nonnull)getHash;
        [Export("getHash")]
        string Hash { get; }

        // -(NSURL * _Nullable)getStoreEndpoint;
        [NullAllowed, Export("getStoreEndpoint")]
        NSUrl StoreEndpoint { get; }

        // @property (readonly, strong, nonatomic) NSURL * _Nonnull url;
        [Export("url", ArgumentSemantic.Retain)]
        NSUrl Url { get; }
    }
}
