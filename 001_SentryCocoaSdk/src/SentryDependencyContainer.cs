using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk;

/// <summary>
/// The native name is the mangled Swift class name, so it must match that class and module exactly.
/// </summary>
[Internal]
[BaseType (typeof(NSObject), Name = "_TtC6Sentry25SentryDependencyContainer")]
interface SentryDependencyContainer
{
	// @property (nonatomic, strong, class) SentryDependencyContainer * _Nonnull sharedInstance;
	[Static]
	[Export ("sharedInstance")]
	SentryDependencyContainer SharedInstance { get; }

	// @property (nonatomic, strong) SentryDebugImageProvider * _Nonnull debugImageProvider;
	[Export ("debugImageProvider", ArgumentSemantic.Retain)]
	SentryDebugImageProvider DebugImageProvider { get; set; }
}
