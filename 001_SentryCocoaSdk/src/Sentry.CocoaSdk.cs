/*
 * Declares binding definitions from which the .NET for iOS binding generator produces internal
 * managed wrappers for two Objective-C classes. One is an attachment built from either in-memory
 * data or a file path. The other is a breadcrumb with a level, a category and optional fields.
 * Each Export string names the Objective-C selector that a generated member calls, so the selector
 * text, not the C# name, decides the native mapping. The interfaces hold no state; every property
 * reads or writes the native object.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
namespace Sentry.CocoaSdk {
	/// <summary>
	/// DisableDefaultCtor removes the parameterless constructor, so an attachment can only be
	/// created through one of the initializers below. Each of them requires either data or a path
	/// plus the matching arguments.
	/// </summary>
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	[Internal]
	[Register ("SentryObjCAttachment", true)]
	interface SentryObjCAttachment {
		/// <summary>
		/// Only getters are bound for the attachment, so these values can be set only through the
		/// initializer that created it.
		/// </summary>
		[Export ("attachmentType")]
		SentryObjCAttachmentType AttachmentType { get; }

		[Export ("contentType")]
		string ContentType { get; }

		[Export ("data", ArgumentSemantic.Copy)]
		NSData Data { get; }

		[Export ("filename")]
		string Filename { get; }

		[Export ("path")]
		string Path { get; }

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename __attribute__((objc_designated_initializer));
		[Export ("initWithData:filename:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSData data, string filename);

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType __attribute__((objc_designated_initializer));
		[Export ("initWithData:filename:contentType:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSData data, string filename, [NullAllowed] string contentType);

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path __attribute__((objc_designated_initializer));
		[Export ("initWithPath:")]
		[DesignatedInitializer]
		NativeHandle Constructor (string path);

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename __attribute__((objc_designated_initializer));
		[Export ("initWithPath:filename:")]
		[DesignatedInitializer]
		NativeHandle Constructor (string path, string filename);

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType __attribute__((objc_designated_initializer));
		[Export ("initWithPath:filename:contentType:")]
		[DesignatedInitializer]
		NativeHandle Constructor (string path, string filename, [NullAllowed] string contentType);

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType attachmentType:(enum SentryObjCAttachmentType)attachmentType __attribute__((objc_designated_initializer));
		[Export ("initWithData:filename:contentType:attachmentType:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSData data, string filename, [NullAllowed] string contentType, SentryObjCAttachmentType attachmentType);

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType attachmentType:(enum SentryObjCAttachmentType)attachmentType __attribute__((objc_designated_initializer));
		[Export ("initWithPath:filename:contentType:attachmentType:")]
		[DesignatedInitializer]
		NativeHandle Constructor (string path, string filename, [NullAllowed] string contentType, SentryObjCAttachmentType attachmentType);
	}

	/// <summary>
	/// Unlike the attachment, the default constructor is kept here, so a breadcrumb can be created
	/// empty and then filled through its setters.
	/// </summary>
	[BaseType (typeof (NSObject))]
	[Internal]
	[Register ("SentryObjCBreadcrumb", true)]
	interface SentryObjCBreadcrumb {
		/// <summary>
		/// Category lacks NullAllowed, so the generated setter rejects null, while the optional
		/// fields below accept it.
		/// </summary>
		[Export ("category")]
		string Category { get; set; }

		/// <summary>
		/// Strong semantics means the native object retains the assigned dictionary. SetDataValue
		/// changes a single entry by key instead.
		/// </summary>
		[NullAllowed, Export ("data", ArgumentSemantic.Strong)]
		NSDictionary<NSString, NSObject> Data { get; set; }

		/// <summary>
		/// Assign semantics because the level is an enum value, not an object.
		/// </summary>
		[Export ("level", ArgumentSemantic.Assign)]
		SentryObjCLevel Level { get; set; }

		[NullAllowed, Export ("message")]
		string Message { get; set; }

		[NullAllowed, Export ("origin")]
		string Origin { get; set; }

		/// <summary>
		/// Copy semantics means the native side keeps its own copy of the assigned date.
		/// </summary>
		[NullAllowed, Export ("timestamp", ArgumentSemantic.Copy)]
		NSDate Timestamp { get; set; }

		[NullAllowed, Export ("type")]
		string Type { get; set; }

		// -(instancetype _Nonnull)initWithLevel:(enum SentryObjCLevel)level category:(NSString * _Nonnull)category __attribute__((objc_designated_initializer));
		[Export ("initWithLevel:category:")]
		[DesignatedInitializer]
		NativeHandle Constructor (SentryObjCLevel level, string category);

		// -(void)setDataValue:(id _Nonnull)value forKey:(NSString * _Nonnull)key;
		[Export ("setDataValue:forKey:")]
		void SetDataValue ([NullAllowed] NSObject value, string key);
	}
}
