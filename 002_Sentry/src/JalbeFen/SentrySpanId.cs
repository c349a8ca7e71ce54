/*
 * Binds the native span identifier, which can be created fresh, from an NSUuid, or from a string,
 * and read back as a string.
 */
namespace JalbeFen {
	using System;
	#nullable enable
	using Foundation;
	using ObjCRuntime;
	#nullable disable
	using CoreFoundation;

	[BaseType (typeof (NSObject))]
	[Internal]
	[DisableDefaultCtor]
	interface SentrySpanId {
		/// <summary>
		/// Class-level value, returned with copy semantics.
		/// </summary>
		[Static]
		[Export ("empty", ArgumentSemantic.Copy)]
		SentrySpanId Empty { get; }

		[Export ("sentrySpanIdString")]
		string SentrySpanIdString { get; }

		[Export ("init")]
		IntPtr Constructor ();

		[Export ("initWithUUID:")]
		IntPtr Constructor (NSUuid uuid);

		[Export ("initWithValue:")]
		IntPtr Constructor (string value);
	}
}
