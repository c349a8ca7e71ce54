/*
 * Wraps a native SentryAttachment object so managed code can create one from in-memory bytes or
 * from a file path, then read back its data, filename, path and content type. Each public
 * constructor first checks its arguments and turns each string into a temporary native string. It
 * then sends the matching init selector, adopts the returned object as this wrapper's handle and
 * releases the temporary strings. Every member sends its message either to Handle or to
 * SuperHandle, chosen by IsDirectBinding. The constructors set IsDirectBinding before any message
 * is sent.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace JalbeFen {
	[Register("SentryAttachment", true)]
	internal unsafe class SentryAttachment : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr =Class.GetHandle ("SentryAttachment");
		public override NativeHandle ClassHandle => class_ptr;
		/// <summary>
		/// Skips native initialisation, so a subclass can create its own native object.
		/// IsDirectBinding is true only when the runtime type lives in the binding's own assembly.
		/// A subclass from another assembly therefore routes every later call through SuperHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryAttachment (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists. No init selector is sent here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryAttachment (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Builds an attachment from in-memory bytes. The base call with NSObjectFlag.Empty
		/// allocates without initialising. InitializeHandle then takes the init result as the
		/// handle, and the selector name is passed so a failed init can be reported by name.
		/// </summary>
		[Export ("initWithData:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (NSData data, string filename) : base (NSObjectFlag.Empty)
		{
			// A null data throws ArgumentNullException named data. Otherwise the existing handle
			// is borrowed, so nothing has to be released for it.
			var nativedata = data.GetNonNullHandle ("data");
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			NativeHandle nativefilename = CoreFoundation.CFString.CreateNative (filename);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			// When the wrapper is a subclass from another assembly, the send goes to SuperHandle
			// so the bound native init runs instead of a managed override.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithData:filename:"), nativedata, nativefilename), "initWithData:filename:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithData:filename:"), nativedata, nativefilename), "initWithData:filename:");
			}
			// Balances the CreateNative call above. The temporary string is needed only while the
			// init call runs.
			CoreFoundation.CFString.ReleaseNative (nativefilename);
		}

		/// <summary>
		/// Follows the same flow as the two-argument data constructor with one more string. All
		/// null checks run before either CreateNative call, so a null contentType throws before any
		/// native string exists.
		/// </summary>
		[Export ("initWithData:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (NSData data, string filename, string contentType) : base (NSObjectFlag.Empty)
		{
			var nativedata = data.GetNonNullHandle ("data");
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			if (contentType is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (contentType));
			NativeHandle nativefilename = CoreFoundation.CFString.CreateNative (filename);
			NativeHandle nativecontentType = CoreFoundation.CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithData:filename:contentType:"), nativedata, nativefilename, nativecontentType), "initWithData:filename:contentType:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithData:filename:contentType:"), nativedata, nativefilename, nativecontentType), "initWithData:filename:contentType:");
			}
			// Each CreateNative above has exactly one matching release, done after the init call
			// has returned.
			CoreFoundation.CFString.ReleaseNative (nativefilename);
			CoreFoundation.CFString.ReleaseNative (nativecontentType);
		}

		/// <summary>
		/// Builds an attachment that refers to a file by path instead of holding its bytes. Only
		/// the path string is converted and released.
		/// </summary>
		[Export ("initWithPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			NativeHandle nativepath = CoreFoundation.CFString.CreateNative (path);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:"), nativepath), "initWithPath:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:"), nativepath), "initWithPath:");
			}
			CoreFoundation.CFString.ReleaseNative (nativepath);
		}

		/// <summary>
		/// The path check runs first, so when both arguments are null the exception names path.
		/// </summary>
		[Export ("initWithPath:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path, string filename) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			NativeHandle nativepath = CoreFoundation.CFString.CreateNative (path);
			NativeHandle nativefilename = CoreFoundation.CFString.CreateNative (filename);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:filename:"), nativepath, nativefilename), "initWithPath:filename:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:filename:"), nativepath, nativefilename), "initWithPath:filename:");
			}
			CoreFoundation.CFString.ReleaseNative (nativepath);
			CoreFoundation.CFString.ReleaseNative (nativefilename);
		}

		/// <summary>
		/// When several arguments are null, the exception names the first one in the order path,
		/// filename, contentType, because each check throws at once.
		/// </summary>
		[Export ("initWithPath:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryAttachment (string path, string filename, string contentType) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			if (contentType is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (contentType));
			NativeHandle nativepath = CoreFoundation.CFString.CreateNative (path);
			NativeHandle nativefilename = CoreFoundation.CFString.CreateNative (filename);
			NativeHandle nativecontentType = CoreFoundation.CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:filename:contentType:"), nativepath, nativefilename, nativecontentType), "initWithPath:filename:contentType:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:filename:contentType:"), nativepath, nativefilename, nativecontentType), "initWithPath:filename:contentType:");
			}
			CoreFoundation.CFString.ReleaseNative (nativepath);
			CoreFoundation.CFString.ReleaseNative (nativefilename);
			CoreFoundation.CFString.ReleaseNative (nativecontentType);
		}

		/// <summary>
		/// CFString.FromHandle turns a nil result into null, which the nullable return type allows.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? ContentType {
			[Export ("contentType")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentType")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentType")));
			}
		}

		/// <summary>
		/// Runtime.GetNSObject reuses the existing managed wrapper for the returned handle if there
		/// is one; otherwise it creates one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData Data {
			[Export ("data", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSData> (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")))!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Filename {
			[Export ("filename")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filename")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filename")));
			}
		}

		/// <summary>
		/// None of the properties has a setter, so path, filename, data and content type can only
		/// be chosen through a constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Path {
			[Export ("path")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("path")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("path")));
			}
		}
	}
}
