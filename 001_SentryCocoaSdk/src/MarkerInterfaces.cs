/*
 * Declares empty marker interfaces; every one except ISentryNSDataTracker requires INativeObject,
 * so its implementers must expose a native handle.
 */
#nullable enable

using Foundation;
using ObjCRuntime;
using CoreFoundation;
using UIKit;

namespace Sentry.CocoaSdk
{
	interface ISentrySessionReplayDelegate : INativeObject { };

	interface ISentryDependencyContainer : INativeObject { }

	interface ISentryNSDataTracker { }

	interface ISentrySerializable : INativeObject { };

	interface ISentryViewRendererV2Provider : INativeObject
	{
	};
}
