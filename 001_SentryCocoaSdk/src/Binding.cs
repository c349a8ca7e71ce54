using ObjCRuntime;
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;

namespace Sentry.CocoaSdk
{
	[Register ("SentryId", true)]
	internal class SentryId : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryId");

		public override NativeHandle ClassHandle => class_ptr;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public SentryId () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			IntPtr handle = IsDirectBinding
				? ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init"))
				: ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init"));
			InitializeHandle ((NativeHandle) handle, "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		protected SentryId (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		protected internal SentryId (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		// Original was `-(nonnull instancetype)initWithUuid:(NSUUID * _Nonnull)uuid;` declared in `SentryId` in `Sentry`
		[Export ("initWithUuid:")]
		[DesignatedInitializer]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public SentryId (NSUuid uuid) : base (NSObjectFlag.Empty)
		{
			NativeHandle uuidHandle = uuid.GetNonNullHandle (nameof (uuid));
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			NativeHandle handle = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithUuid:"), uuidHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithUuid:"), uuidHandle);
			InitializeHandle (handle, "initWithUuid:");
		}

		// Original was `-(nonnull instancetype)initWithUUIDString:(NSString * _Nonnull)uuidString;` declared in `SentryId` in `Sentry`
		[Export ("initWithUUIDString:")]
		[DesignatedInitializer]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public SentryId (string uuidString) : base (NSObjectFlag.Empty)
		{
			if (uuidString == null)
				throw new ArgumentNullException (nameof (uuidString));
			NativeHandle uuidStringHandle = CFString.CreateNative (uuidString);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			NativeHandle handle = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithUUIDString:"), uuidStringHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithUUIDString:"), uuidStringHandle);
			InitializeHandle (handle, "initWithUUIDString:");
			CFString.ReleaseNative (uuidStringHandle);
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public static SentryId Empty {
			[Export ("empty", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<SentryId> (ApiDefinitions.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("empty")));
			}
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual string SentryIdString {
			[Export ("sentryIdString")]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("sentryIdString"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("sentryIdString"));
				return CFString.FromHandle (result);
			}
		}
	}

	[Register ("_TtC6Sentry9SentryLog", true)]
	internal class SentryLog : NSObject
	{
		static readonly NativeHandle class_ptr = Class.GetHandle ("_TtC6Sentry9SentryLog");

		public override NativeHandle ClassHandle => class_ptr;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		protected SentryLog (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		protected internal SentryLog (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		[Export ("initWithLevel:body:")]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public SentryLog (SentryLogLevel level, string body) : base (NSObjectFlag.Empty)
		{
			if (body == null)
				throw new ArgumentNullException (nameof (body));
			NativeHandle bodyHandle = CFString.CreateNative (body);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			NativeHandle handle = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_IntPtr_NativeHandle (Handle, Selector.GetHandle ("initWithLevel:body:"), (IntPtr) (long) level, bodyHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_NativeHandle (SuperHandle, Selector.GetHandle ("initWithLevel:body:"), (IntPtr) (long) level, bodyHandle);
			InitializeHandle (handle, "initWithLevel:body:");
			CFString.ReleaseNative (bodyHandle);
		}

		[Export ("initWithLevel:body:attributes:")]
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public SentryLog (SentryLogLevel level, string body, NSDictionary<NSString, NSObject> attributes) : base (NSObjectFlag.Empty)
		{
			if (body == null)
				throw new ArgumentNullException (nameof (body));
			NativeHandle attributesHandle = attributes.GetNonNullHandle (nameof (attributes));
			NativeHandle bodyHandle = CFString.CreateNative (body);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			NativeHandle handle = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_IntPtr_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("initWithLevel:body:attributes:"), (IntPtr) (long) level, bodyHandle, attributesHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("initWithLevel:body:attributes:"), (IntPtr) (long) level, bodyHandle, attributesHandle);
			InitializeHandle (handle, "initWithLevel:body:attributes:");
			CFString.ReleaseNative (bodyHandle);
		}

		// Original was `@property (copy, nonatomic) NSDictionary<NSString *,id> * _Nonnull attributes;` declared in `SentryLog` in `Sentry`
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual NSDictionary<NSString, NSObject> Attributes {
			[Export ("attributes", ArgumentSemantic.Copy)]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("attributes"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("attributes"));
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (result);
			}
			[Export ("setAttributes:", ArgumentSemantic.Copy)]
			set {
				NativeHandle valueHandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setAttributes:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setAttributes:"), valueHandle);
			}
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual string Body {
			[Export ("body")]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("body"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("body"));
				return CFString.FromHandle (result);
			}
			[Export ("setBody:")]
			set {
				if (value == null)
					throw new ArgumentNullException (nameof (value));
				NativeHandle valueHandle = CFString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setBody:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setBody:"), valueHandle);
				CFString.ReleaseNative (valueHandle);
			}
		}

		// Original was `@property (nonatomic) enum SentryLogLevel level;` declared in `SentryLog` in `Sentry`
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual SentryLogLevel Level {
			[Export ("level", ArgumentSemantic.Assign)]
			get {
				IntPtr result = IsDirectBinding
					? ApiDefinitions.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("level"))
					: ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("level"));
				return (SentryLogLevel) (long) result;
			}
			[Export ("setLevel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setLevel:"), (IntPtr) (long) value);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setLevel:"), (IntPtr) (long) value);
			}
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual NSNumber SeverityNumber {
			[Export ("severityNumber", ArgumentSemantic.Retain)]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("severityNumber"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("severityNumber"));
				return Runtime.GetNSObject<NSNumber> (result);
			}
			[Export ("setSeverityNumber:", ArgumentSemantic.Retain)]
			set {
				NativeHandle valueHandle = value.GetHandle ();
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setSeverityNumber:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setSeverityNumber:"), valueHandle);
			}
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual SentrySpanId SpanId {
			[Export ("spanId", ArgumentSemantic.Retain)]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("spanId"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("spanId"));
				return Runtime.GetNSObject<SentrySpanId> (result);
			}
			[Export ("setSpanId:", ArgumentSemantic.Retain)]
			set {
				NativeHandle valueHandle = value.GetHandle ();
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setSpanId:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setSpanId:"), valueHandle);
			}
		}

		// Original was `@property (copy, nonatomic) NSDate * _Nonnull timestamp;` declared in `SentryLog` in `Sentry`
#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual NSDate Timestamp {
			[Export ("timestamp", ArgumentSemantic.Copy)]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("timestamp"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("timestamp"));
				return Runtime.GetNSObject<NSDate> (result);
			}
			[Export ("setTimestamp:", ArgumentSemantic.Copy)]
			set {
				NativeHandle valueHandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setTimestamp:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setTimestamp:"), valueHandle);
			}
		}

#if NET
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
#endif
		public virtual SentryId TraceId {
			[Export ("traceId", ArgumentSemantic.Retain)]
			get {
				NativeHandle result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("traceId"))
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("traceId"));
				return Runtime.GetNSObject<SentryId> (result);
			}
			[Export ("setTraceId:", ArgumentSemantic.Retain)]
			set {
				NativeHandle valueHandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding)
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setTraceId:"), valueHandle);
				else
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setTraceId:"), valueHandle);
			}
		}
	}
}
