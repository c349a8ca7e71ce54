using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace JalbeFen
{
    // @interface SentryDebugMeta : NSObject <SentrySerializable>
    [BaseType(typeof(NSObject))]
    [Internal]
    interface SentryDebugMeta : ISentrySerializable
    {
        // -(NSDictionary<NSString *, id> * _Nonnull)serialize;
        [Export("serialize")]
        NSDictionary<NSString, NSObject> Serialize();

        // @property (copy, nonatomic) NSString * _Nullable imageAddress;
        [NullAllowed, Export("imageAddress")]
        string ImageAddress { get; [NullAllowed] set; }

        // @property (copy, nonatomic) NSNumber * _Nullable imageSize;
        [NullAllowed, Export("imageSize", ArgumentSemantic.Copy)]
        NSNumber ImageSize { get; [NullAllowed] set; }

        // @property (copy, nonatomic) NSString * _Nullable imageVmAddress;
        [NullAllowed, Export("imageVmAddress")]
        string ImageVmAddress { get; [NullAllowed] set; }

        // @property (copy, nonatomic) NSString * _Nullable name;
        [NullAllowed, Export("name")]
        string Name { get; [NullAllowed] set; }

        // @property (copy, nonatomic) NSString * _Nullable type;
        [NullAllowed, Export("type")]
        string Type { get; [NullAllowed] set; }

        // @property (copy, nonatomic) NSString * _Nullable uuid;
        [NullAllowed, Export("uuid")]
        string Uuid { get; [NullAllowed] set; }
    }
}
