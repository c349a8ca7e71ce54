/*
 * Wraps a native SentryBreadcrumb so managed code can create breadcrumbs, set their level,
 * category, message, type, data and timestamp, compare two of them and turn one into a dictionary.
 * The constructors allocate the native object and send an init selector. After that, each accessor
 * forwards a single message to the native object. Along the way, strings become temporary native
 * strings and levels become native unsigned integers. IsDirectBinding, set in every constructor,
 * decides for each call whether the message goes to Handle or to SuperHandle.
 */
using System;
using System.ComponentModel;
using ApiDefinitions;
using Foundation;
using ObjCRuntime;
namespace JalbeFen {
	[Register("SentryBreadcrumb", true)]
	internal unsafe class SentryBreadcrumb : NSObject, ISentrySerializable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr =Class.GetHandle ("SentryBreadcrumb");
		public override NativeHandle ClassHandle => class_ptr;
		/// <summary>
		/// Sends plain init and leaves the category, message and other properties to be set
		/// afterwards. The value that init returns becomes the wrapper's handle.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryBreadcrumb () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// direct bind to the native, non virtual, selector
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init"); 
			} else {
				// base bind to the overriden, virtual, selector
				InitializeHandle (ApiDefinitions.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by subclasses that create their own native object. No init selector is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryBreadcrumb (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native breadcrumb, for example a handle returned from native code
		/// that is being wrapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryBreadcrumb (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
		}

		/// <summary>
		/// The level is widened to ulong and then narrowed to nuint so it travels as a native
		/// unsigned integer; a level whose underlying value is 2 is sent as 2. The category check
		/// runs before CreateNative, so a null category throws before any native string exists.
		/// </summary>
		[Export ("initWithLevel:category:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryBreadcrumb (SentryLevel level, string category) : base (NSObjectFlag.Empty)
		{
			if (category is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (category));
			NativeHandle nativecategory = CoreFoundation.CFString.CreateNative (category);
			IsDirectBinding = GetType ().Assembly == ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle (this.Handle, Selector.GetHandle ("initWithLevel:category:"), (nuint) ((ulong) level), nativecategory), "initWithLevel:category:");
			} else {
				InitializeHandle (ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithLevel:category:"), (nuint) ((ulong) level), nativecategory), "initWithLevel:category:");
			}
			CoreFoundation.CFString.ReleaseNative (nativecategory);
		}

		/// <summary>
		/// Equality is decided on the native side. GetNonNullHandle throws ArgumentNullException
		/// named breadcrumb when the other breadcrumb is null.
		/// </summary>
		[Export ("isEqualToBreadcrumb:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToBreadcrumb (SentryBreadcrumb breadcrumb)
		{
			var nativebreadcrumb = breadcrumb.GetNonNullHandle ("breadcrumb");
			return IsDirectBinding ? ApiDefinitions.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToBreadcrumb:"), nativebreadcrumb) : ApiDefinitions.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToBreadcrumb:"), nativebreadcrumb);
		}

		/// <summary>
		/// Satisfies ISentrySerializable. The native dictionary is wrapped as a managed
		/// NSDictionary, and a nil result comes back as null.
		/// </summary>
		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject>? Serialize ()
		{
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
		}

		/// <summary>
		/// The getter's result is declared non-null, and the setter rejects null before it creates
		/// a native string.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Category {
			[Export ("category")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("category")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("category")))!;
			}
			[Export ("setCategory:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				NativeHandle arg0 = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCategory:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCategory:"), arg0);
				}
				// Balances the CreateNative call above. The temporary string is needed only for
				// the duration of the send.
				CoreFoundation.CFString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// The dictionary is passed as the handle of an existing object, so unlike the string
		/// properties nothing is created or released. GetHandle yields a zero handle for null,
		/// which matches the NullAllowed getter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject>? Data {
			[NullAllowed]
			[Export ("data", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")));
			}
			[Export ("setData:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setData:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setData:"), arg0);
				}
			}
		}

		/// <summary>
		/// Returns the native hash value unchanged, as a pointer-sized unsigned integer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Hash {
			[Export ("hash")]
			get {
				return IsDirectBinding ? ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("hash")) : ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hash"));
			}
		}

		/// <summary>
		/// The conversion is symmetric. On set the level goes through ulong to nuint, and on get it
		/// goes from nuint through ulong back to SentryLevel, so a stored 4 reads back as the level
		/// whose underlying value is 4.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryLevel Level {
			[Export ("level", ArgumentSemantic.Assign)]
			get {
				return (SentryLevel) ((ulong) (IsDirectBinding ? ApiDefinitions.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("level")) : ApiDefinitions.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("level"))));
			}
			[Export ("setLevel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setLevel:"), (nuint) ((ulong) value));
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setLevel:"), (nuint) ((ulong) value));
				}
			}
		}

		/// <summary>
		/// Unlike the Category setter, this setter has no null check, which matches the nullable
		/// getter. The value goes straight to CreateNative, and the temporary string is released
		/// after the send.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Message {
			[NullAllowed]
			[Export ("message")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("message")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("message")));
			}
			[Export ("setMessage:")]
			set {
				NativeHandle arg0 = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMessage:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMessage:"), arg0);
				}
				CoreFoundation.CFString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// The existing NSDate handle is sent as it is. Nothing is allocated, so there is no
		/// release step, and a null value becomes a zero handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate? Timestamp {
			[NullAllowed]
			[Export ("timestamp", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSDate> (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("timestamp")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timestamp")));
			}
			[Export ("setTimestamp:", ArgumentSemantic.Copy)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTimestamp:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTimestamp:"), arg0);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Message: the value is nullable in both directions and
		/// travels as a temporary native string that is released after the send.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Type {
			[NullAllowed]
			[Export ("type")]
			get {
				return CoreFoundation.CFString.FromHandle (IsDirectBinding ? ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("type")) : ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type")));
			}
			[Export ("setType:")]
			set {
				NativeHandle arg0 = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setType:"), arg0);
				} else {
					ApiDefinitions.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setType:"), arg0);
				}
				CoreFoundation.CFString.ReleaseNative (arg0);
			}
		}
	}
}
