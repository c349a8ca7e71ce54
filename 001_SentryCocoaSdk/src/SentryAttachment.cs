/*
 * Binds the native SentryAttachment class, plus a wrapper for native objects that answer
 * serialize, so managed code can build attachments and read their fields. Each constructor checks
 * its required arguments and turns managed strings into temporary native strings. It then sends
 * one init selector, adopts the handle that comes back, and releases those strings. Property
 * getters send the matching getter selector and convert the reply, and the three string properties
 * share one helper for this. Every send goes either directly or to the superclass, depending on
 * IsDirectBinding, which each constructor sets before its first message.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using CoreFoundation;
using Foundation;
using UIKit;

namespace Sentry.CocoaSdk {
	// @interface ISentryRRWebEvent : ISentrySerializable
	internal sealed class ISentryRRWebEventWrapper : BaseWrapper, IISentryRRWebEvent {
        /// <summary>
        /// Passes the existing native handle and the owns flag straight to BaseWrapper. The
        /// conditional Preserve keeps this constructor through linking whenever the type itself is
        /// kept, because the runtime reaches it when it wraps a native object, not through user
        /// code.
        /// </summary>
        [Preserve (Conditional = true)]
        public ISentryRRWebEventWrapper (NativeHandle handle, bool owns)
            : base (handle, owns)
        {
        }


		// @required -(NSDictionary<NSString *,id> * _Nonnull)serialize;
		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDictionary<NSString, NSObject> Serialize ()
		{
			// Sends serialize straight to the wrapped object with no superclass branch, since this
			// wrapper is sealed and never subclassed.
			var result = ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize"));
			// Turns the returned handle into a managed dictionary, reusing an existing managed
			// peer for that handle when there is one.
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (result);
		}
	}

	// @interface SentryAttachment : NSObject
	[Register ("SentryAttachment", true)]
	internal class SentryAttachment : NSObject {
		/// <summary>
		/// Looked up once by class name when the type initializes. ClassHandle returns it so the
		/// NSObject base allocates instances of this native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryAttachment");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// For subclasses that run their own native init: the flag makes the base skip its default
		/// initialization here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryAttachment (NSObjectFlag t)
			: base (t)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so every send goes through
			// objc_msgSendSuper to the native implementation instead of back into its managed
			// overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a handle that already exists natively, such as when the runtime surfaces a native
		/// SentryAttachment to managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryAttachment (NativeHandle handle)
			: base (handle)
		{
			// Same direct-binding rule as the flag constructor, so a wrapped instance picks its
			// send path the same way.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) NSData * _Nullable data;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData Data {
			[Export ("data", ArgumentSemantic.Strong)]
			get {
				// The header marks data nullable, so callers must expect a null NSData here.
				var selector = Selector.GetHandle ("data");
				var result = IsDirectBinding
					? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, selector)
					: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, selector);
				// Returns the existing managed peer for the handle if there is one, otherwise a
				// new NSData wrapper.
				return Runtime.GetNSObject<NSData> (result);
			}
		}

		// @property (readonly, nonatomic, copy) NSString * _Nonnull filename;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Filename {
			[Export ("filename")]
			get { return GetStringProperty ("filename"); }
		}

		// @property (readonly, nonatomic, copy) NSString * _Nullable path;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Path {
			[Export ("path")]
			get { return GetStringProperty ("path"); }
		}

		// @property (readonly, nonatomic, copy) NSString * _Nonnull contentType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ContentType {
			[Export ("contentType")]
			get { return GetStringProperty ("contentType"); }
		}

		// @property (readonly, nonatomic) enum SentryAttachmentType attachmentType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryAttachmentType AttachmentType {
			[Export ("attachmentType")]
			get {
				// Same direct-or-super choice as every other getter.
				var selector = Selector.GetHandle ("attachmentType");
				var result = IsDirectBinding
					? ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, selector)
					: ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selector);
				// The enum reply arrives as a pointer-sized integer, and widening to long keeps
				// its value before the cast. For example, a reply of 1 becomes
				// (SentryAttachmentType)1.
				return (SentryAttachmentType) (long) result;
			}
		}

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename;
		[Export ("initWithData:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (NSData data, string filename)
			: base (NSObjectFlag.Empty)
		{
			// Throws ArgumentNullException naming data when data is null, otherwise yields the
			// handle of the caller's NSData. That handle is not created here, so only the string
			// handles are released below.
			var dataHandle = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			// Creates a native string that this constructor owns until its ReleaseNative call at
			// the end.
			var filenameHandle = CFString.CreateNative (filename);
			// Must be set before the selector is sent, because the choice between the two sends
			// below reads it.
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithData:filename:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, selector, dataHandle, filenameHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, selector, dataHandle, filenameHandle);
			// Adopts the handle returned by init in place of the provisional one, passing the
			// selector name along for diagnostics.
			InitializeHandle (result, "initWithData:filename:");
			// Released only after init has returned, so the native string stays valid for the
			// whole send.
			CFString.ReleaseNative (filenameHandle);
		}

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType;
		[Export ("initWithData:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (NSData data, string filename, string contentType)
			: base (NSObjectFlag.Empty)
		{
			var dataHandle = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var filenameHandle = CFString.CreateNative (filename);
			// contentType is converted without a null check of its own, unlike filename.
			var contentTypeHandle = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithData:filename:contentType:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, selector, dataHandle, filenameHandle, contentTypeHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, selector, dataHandle, filenameHandle, contentTypeHandle);
			// Same adoption step as the two-argument data constructor.
			InitializeHandle (result, "initWithData:filename:contentType:");
			CFString.ReleaseNative (filenameHandle);
			// Both strings created above are released, and the data handle is left alone.
			CFString.ReleaseNative (contentTypeHandle);
		}

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path;
		[Export ("initWithPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path)
			: base (NSObjectFlag.Empty)
		{
			// Path is the only required argument here, so it is the only one checked.
			if (path is null)
				ThrowHelper.ThrowArgumentNullException (nameof (path));
			// Owned by this constructor until its release after init.
			var pathHandle = CFString.CreateNative (path);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithPath:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, selector, pathHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, selector, pathHandle);
			// Adopts the returned handle, as in the data-based constructors.
			InitializeHandle (result, "initWithPath:");
			// Released after the send, never before it.
			CFString.ReleaseNative (pathHandle);
		}

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename;
		[Export ("initWithPath:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path, string filename)
			: base (NSObjectFlag.Empty)
		{
			// Path and filename are checked in order, so when both are null the exception names
			// path.
			if (path is null)
				ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var pathHandle = CFString.CreateNative (path);
			var filenameHandle = CFString.CreateNative (filename);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithPath:filename:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, selector, pathHandle, filenameHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, selector, pathHandle, filenameHandle);
			// The handle is adopted before the two strings are freed.
			InitializeHandle (result, "initWithPath:filename:");
			CFString.ReleaseNative (pathHandle);
			// Each CFString.CreateNative call above has exactly one matching release.
			CFString.ReleaseNative (filenameHandle);
		}

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType;
		[Export ("initWithPath:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path, string filename, string contentType)
			: base (NSObjectFlag.Empty)
		{
			// The same argument checks as the two-argument path constructor.
			if (path is null)
				ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var pathHandle = CFString.CreateNative (path);
			var filenameHandle = CFString.CreateNative (filename);
			// contentType is converted without a check, as in the three-argument data constructor.
			var contentTypeHandle = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithPath:filename:contentType:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, selector, pathHandle, filenameHandle, contentTypeHandle)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, selector, pathHandle, filenameHandle, contentTypeHandle);
			// Adopts the handle from the four-part path selector.
			InitializeHandle (result, "initWithPath:filename:contentType:");
			CFString.ReleaseNative (pathHandle);
			CFString.ReleaseNative (filenameHandle);
			// Three strings created, three released; any new string argument needs a matching
			// release.
			CFString.ReleaseNative (contentTypeHandle);
		}

		// -(instancetype _Nonnull)initWithData:(NSData * _Nonnull)data filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType attachmentType:(enum SentryAttachmentType)attachmentType;
		[Export ("initWithData:filename:contentType:attachmentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (NSData data, string filename, string contentType, SentryAttachmentType attachmentType)
			: base (NSObjectFlag.Empty)
		{
			var dataHandle = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var filenameHandle = CFString.CreateNative (filename);
			var contentTypeHandle = CFString.CreateNative (contentType);
			// The enum is widened to long and then to a pointer-sized IntPtr to fill the native
			// argument slot. For example, value 1 is sent as (IntPtr)1.
			var typeValue = (IntPtr) (long) attachmentType;
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithData:filename:contentType:attachmentType:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.Handle, selector, dataHandle, filenameHandle, contentTypeHandle, typeValue)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.SuperHandle, selector, dataHandle, filenameHandle, contentTypeHandle, typeValue);
			// Adopts the handle returned by the typed data initializer.
			InitializeHandle (result, "initWithData:filename:contentType:attachmentType:");
			CFString.ReleaseNative (filenameHandle);
			// Only the two strings are released; the IntPtr holding the enum and the caller's data
			// handle need no release.
			CFString.ReleaseNative (contentTypeHandle);
		}

		// -(instancetype _Nonnull)initWithPath:(NSString * _Nonnull)path filename:(NSString * _Nonnull)filename contentType:(NSString * _Nonnull)contentType attachmentType:(enum SentryAttachmentType)attachmentType;
		[Export ("initWithPath:filename:contentType:attachmentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path, string filename, string contentType, SentryAttachmentType attachmentType)
			: base (NSObjectFlag.Empty)
		{
			if (path is null)
				ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (filename is null)
				ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var pathHandle = CFString.CreateNative (path);
			var filenameHandle = CFString.CreateNative (filename);
			var contentTypeHandle = CFString.CreateNative (contentType);
			// The same enum widening as the typed data constructor.
			var typeValue = (IntPtr) (long) attachmentType;
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			var selector = Selector.GetHandle ("initWithPath:filename:contentType:attachmentType:");
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.Handle, selector, pathHandle, filenameHandle, contentTypeHandle, typeValue)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.SuperHandle, selector, pathHandle, filenameHandle, contentTypeHandle, typeValue);
			// Adopts the handle returned by the typed path initializer.
			InitializeHandle (result, "initWithPath:filename:contentType:attachmentType:");
			CFString.ReleaseNative (pathHandle);
			CFString.ReleaseNative (filenameHandle);
			// Releases all three strings this constructor created.
			CFString.ReleaseNative (contentTypeHandle);
		}

		/// <summary>
		/// Shared by Filename, Path and ContentType. It sends the named getter selector with the
		/// same direct-or-super choice the other getters make.
		/// </summary>
		string GetStringProperty (string name)
		{
			var selector = Selector.GetHandle (name);
			var result = IsDirectBinding
				? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, selector)
				: ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, selector);
			// Converts the native string reply into a managed string. A nil reply, which the
			// header allows for path, comes back as null.
			return CFString.FromHandle (result);
		}
	}
}
