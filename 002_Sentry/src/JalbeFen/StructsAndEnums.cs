using ObjCRuntime;

namespace JalbeFen
{
	// The native enums 002 names. They are NSUInteger-sized ([Native], passed as nuint); their
	// values come from native code and pass through unchanged, so no member is named here.

	[Native]
	internal enum SentryAppStartType : ulong
	{
	}

	[Native]
	internal enum SentryLevel : ulong
	{
	}

	[Native]
	internal enum SentrySessionStatus : ulong
	{
	}

	[Native]
	internal enum SentrySampleDecision : ulong
	{
	}

	[Native]
	internal enum SentrySpanStatus : ulong
	{
	}
}
