/*
 * Binds a native debug-image metadata object so .NET code can read and write its file, identifier,
 * address, size and type fields, and turn them into a dictionary through Serialize.
 */
namespace Sentry.CocoaSdk;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;

[Internal]
[BaseType(typeof(NSObject), Name = "SentryDebugMeta")]
interface SentryDebugMeta : ISentrySerializable {

	[NullAllowed, Export ("codeFile")]
	string CodeFile { get; set; }

	[NullAllowed, Export ("debugID")]
	string DebugID { get; set; }

	[NullAllowed, Export ("imageAddress")]
	string ImageAddress { get; set; }

	/// <summary>
	/// The raw addresses are non-nullable 64-bit values, unlike the nullable string address
	/// properties beside them.
	/// </summary>
	[Export ("imageAddressRaw")]
	ulong ImageAddressRaw { get; set; }

	[NullAllowed, Export ("imageSize", ArgumentSemantic.Copy)]
	NSNumber ImageSize { get; set; }

	[NullAllowed, Export ("imageVmAddress")]
	string ImageVmAddress { get; set; }

	[Export ("imageVmAddressRaw")]
	ulong ImageVmAddressRaw { get; set; }

	[NullAllowed, Export ("type")]
	string Type { get; set; }

	/// <summary>
	/// Implements the ISentrySerializable contract, returning NSString keys mapped to arbitrary
	/// NSObject values.
	/// </summary>
	[Export ("serialize")]
	NSDictionary<NSString, NSObject> Serialize ();

}
