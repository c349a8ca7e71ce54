/*
 * Binds an internal Objective-C protocol whose one required method returns the object as a
 * dictionary of string keys.
 */
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using SceneKit;
using UIKit;

namespace Sentry.CocoaSdk
{
    /// <summary>
    /// Because `Serialize` is marked `Abstract`, every type adopting this protocol must implement
    /// it.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [Model]
    [Protocol]
    [Internal]
    interface SentrySerializable
    {
        // @required -(NSDictionary<NSString *, id> * _Nonnull)serialize;
        [Abstract]
        [Export("serialize")]
        NSDictionary<NSString, NSObject> Serialize();
    }
}
