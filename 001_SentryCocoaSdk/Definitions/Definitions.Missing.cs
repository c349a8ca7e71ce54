// Names the binding definitions use that neither the definitions nor the generated classes
// define, written in the definitions' own style (enums with [Native], classes as [BaseType]
// interfaces, block typedefs as delegates) and with no members, since nothing calls any.
// The delegate shapes follow the comments and block wrappers beside their users
// (SentryOptions.cs, ObjCRuntime/Trampolines.3.cs).
using System;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	[Native]
	enum SentryLevel : ulong {
	}

	[Native]
	enum SentryObjCAttachmentType : long {
	}

	[Native]
	enum SentryObjCSpanStatus : ulong {
	}

	[Native]
	enum SentryObjCTransactionNameSource : long {
	}

	[Native]
	enum SentryObjCLastRunStatus : long {
	}

	// @interface SentryFrame : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryFrame {
	}

	// @interface SentryExperimentalOptions : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryExperimentalOptions {
	}

	// @interface SentryReplayOptions : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryReplayOptions {
	}

	// @interface SentryViewScreenshotOptions : NSObject
	[BaseType (typeof (NSObject))]
	interface SentryViewScreenshotOptions {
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

	// typedef SentryEvent * _Nullable (^SentryBeforeSendEventCallback)(SentryEvent * _Nonnull event);
	delegate SentryEvent SentryBeforeSendEventCallback (SentryEvent @event);

	// typedef SentryBreadcrumb * _Nullable (^SentryBeforeBreadcrumbCallback)(SentryBreadcrumb * _Nonnull breadcrumb);
	delegate SentryBreadcrumb SentryBeforeBreadcrumbCallback (SentryBreadcrumb breadcrumb);

	// typedef BOOL (^SentryBeforeCaptureScreenshotCallback)(SentryEvent * _Nonnull event);
	delegate bool SentryBeforeCaptureScreenshotCallback (SentryEvent @event);

	// typedef void (^SentryOnCrashedLastRunCallback)(SentryEvent * _Nonnull event);
	delegate void SentryOnCrashedLastRunCallback (SentryEvent @event);

	// typedef id<SentrySpan> _Nullable (^SentryBeforeSendSpanCallback)(id<SentrySpan> _Nonnull span);
	delegate SentrySpan SentryBeforeSendSpanCallback (SentrySpan span);

	// typedef NSNumber * _Nullable (^SentryTracesSamplerCallback)(SentrySamplingContext * _Nonnull samplingContext);
	delegate NSNumber SentryTracesSamplerCallback (SentrySamplingContext samplingContext);
}
