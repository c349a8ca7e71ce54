using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk;

/// <exclude />
/// <summary>
/// Specifically an interface for Objective C interfaces that can be cast to SentryRRWebEvent
/// </summary>
[Protocol(BackwardsCompatibleCodeGeneration = false, FormalProtocol = false, AutoGenerateFormalProtocolInheritance = false), BaseType(typeof(NSObject), Name = "SentryRRWebEvent")]

interface ISentryRRWebEvent : ISentrySerializable {
	/// <summary>
	/// Abstract requires every adopter of this protocol to implement serialize, since
	/// FormalProtocol is false and nothing checks conformance at the native level.
	/// </summary>
	[Abstract]
	[Export("serialize")]
	NSDictionary<NSString, NSObject> Serialize();
}
