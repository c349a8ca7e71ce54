// Enums and protocol interfaces the generated bindings use but that are defined nowhere in the
// part (or only in the binding definitions). Only the members callers use; values of the
// sample decisions follow the SentryObjCSampleDecision enum (ApiDefinitions.cs, built).
using System;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	[Native]
	internal enum SentrySampleDecision : ulong {
		Undecided,
		No,
		Yes,
		Deferred
	}

	[Native]
	internal enum SentrySpanStatus : ulong {
	}

	[Native]
	internal enum SentryObjCLevel : ulong {
	}

	[Native]
	internal enum SentryLogLevel : long {
	}

	[Native]
	internal enum SentryAttachmentType : long {
	}

	[Native]
	internal enum SentryTransactionNameSource : long {
	}

	[Native]
	internal enum SentryObjCReplayQuality : long {
	}

	[Native]
	internal enum SentryLastRunStatus : long {
	}

	[Native]
	internal enum SentryObjCSpanStatus : ulong {
	}

	[Native]
	internal enum SentryObjCAttachmentType : long {
	}

	[Native]
	internal enum SentryObjCTransactionNameSource : long {
	}

	[Native]
	internal enum SentryObjCLastRunStatus : long {
	}

	[Native]
	internal enum SentryLevel : ulong {
	}

	// @protocol SentryRRWebEvent <SentrySerializable> (ISentryRRWebEvent.cs)
	[Protocol (Name = "SentryRRWebEvent", WrapperType = typeof (ISentryRRWebEventWrapper))]
	internal interface IISentryRRWebEvent : INativeObject, IDisposable, ISentrySerializable {
		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();
	}

	// @protocol SentryViewScreenshotProvider
	[Protocol (Name = "SentryViewScreenshotProvider", WrapperType = typeof (SentryViewScreenshotProviderWrapper))]
	internal interface ISentryViewScreenshotProvider : INativeObject, IDisposable {
	}
}
