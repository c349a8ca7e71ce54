/*
 * Declares the .NET binding for a native span context object; the binding attributes map each
 * interface member, through its Export selector, to a native method, property or initializer on an
 * NSObject subclass.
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
	interface SentrySpanContext : ISentrySerializable {
		[Export ("removeTagForKey:")]
		void RemoveTagForKey (string key);

		[Export ("serialize")]
		NSDictionary<NSString, NSObject> Serialize ();

		[Export ("setTagValue:forKey:")]
		void SetTagValue (string value, string key);

		[Export ("operation")]
		string Operation { get; set; }

		[Export ("parentSpanId")]
		SentrySpanId ParentSpanId { get; }

		/// <summary>
		/// Assign stores the enum value directly, without retain or copy.
		/// </summary>
		[Export ("sampled", ArgumentSemantic.Assign)]
		SentrySampleDecision Sampled { get; set; }

		/// <summary>
		/// Only the setter accepts null, so a description can be cleared.
		/// </summary>
		[Export ("spanDescription")]
		string SpanDescription { get; [NullAllowed] set; }

		[Export ("spanId")]
		SentrySpanId SpanId { get; }

		[Export ("status", ArgumentSemantic.Assign)]
		SentrySpanStatus Status { get; set; }

		[Export ("tags")]
		NSDictionary<NSString, NSString> Tags { get; }

		[Export ("traceId")]
		SentryId TraceId { get; }

		/// <summary>
		/// Static: read on the class itself, not on an instance.
		/// </summary>
		[Static]
		[Export ("type")]
		string Type { get; }

		[Export ("initWithOperation:")]
		IntPtr Constructor (string operation);

		[Export ("initWithOperation:sampled:")]
		IntPtr Constructor (string operation, SentrySampleDecision sampled);

		/// <summary>
		/// Only parentId may be null; the other arguments carry no null allowance.
		/// </summary>
		[Export ("initWithTraceId:spanId:parentId:operation:sampled:")]
		IntPtr Constructor (SentryId traceId, SentrySpanId spanId, [NullAllowed] SentrySpanId parentId, string operation, SentrySampleDecision sampled);
	}
}
