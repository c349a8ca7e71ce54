// Names the binding definitions built here use that neither these definitions nor the
// generated classes of the main project define, written in the definitions' own style
// ([BaseType] interfaces) and with no members, since nothing calls any.
using System;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentryFrame : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryFrame {
	}

	// @interface SentryDebugImageProvider : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryDebugImageProvider {
	}

	// @protocol SentryViewScreenshotProvider <NSObject>
	[Protocol]
	[BaseType (typeof (NSObject))]
	interface SentryViewScreenshotProvider {
	}
}
