/*
 * Binds two native Sentry types to managed code: a request record and a protocol for replay
 * events. Each SentryRequest constructor, serialize call and property accessor becomes an
 * Objective-C message, sent either to the object itself or to its superclass depending on
 * IsDirectBinding, which is fixed once at construction. String properties go through temporary
 * native strings that each setter frees after sending. For the event protocol, a thin wrapper
 * forwards serialize to a native object, the model base class throws until a subclass supplies
 * behaviour, and an unmanaged callback builds the managed object when native code runs the
 * initializer.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using ApiDefinitions;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk
{
	[Register("SentryRequest", true)]
	internal partial class SentryRequest : NSObject, ISentrySerializable, INativeObject, IDisposable, INSObjectFactory
	{
		/// <summary>
		/// Returns the native class pointer that the static constructor resolves once by name.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public SentryRequest()
			: base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this assembly; a managed subclass
			// from another assembly gets false, so calls go to the superclass implementation
			// instead of dispatching back into its own overrides.
			base.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (base.IsDirectBinding)
			{
				// The selector name is passed again so a failed init can be reported with it.
				base.InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				// For subclasses the native object is initialised through the superclass's init.
				base.InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses skip native initialisation and create the handle themselves.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected SentryRequest(NSObjectFlag t)
			: base(t)
		{
			// Only records the dispatch mode here; no native object is created or initialised.
			base.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object instead of creating a new one, as the factory methods
		/// below do.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal SentryRequest(NativeHandle handle)
			: base(handle)
		{
			// Same assembly test as the public constructor, so an adopted handle dispatches the
			// same way.
			base.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[Export("serialize")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize()
		{
			if (base.IsDirectBinding)
			{
				// Converts the returned native dictionary handle into its managed wrapper; both
				// branches send the same selector and differ only in the receiver.
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("serialize")));
			}
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("serialize")));
		}

		public virtual NSNumber? BodySize
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("bodySize", ArgumentSemantic.Copy)]
			get
			{
				NSNumber nSNumber;
				// Every accessor repeats this branch: the object's own handle for direct bindings,
				// the superclass handle otherwise.
				if (base.IsDirectBinding)
				{
					nSNumber = Runtime.GetNSObject<NSNumber>(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("bodySize")));
				}
				else
				{
					nSNumber = Runtime.GetNSObject<NSNumber>(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("bodySize")));
				}
				return nSNumber;
			}
			// Copy semantics means the native setter keeps its own copy rather than the caller's
			// number.
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setBodySize:", ArgumentSemantic.Copy)]
			set
			{
				// Reads the native handle before the branch so both paths pass the same pointer.
				NativeHandle value2 = value.GetHandle();
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setBodySize:"), value2);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setBodySize:"), value2);
				}
			}
		}

		public virtual string? Cookies
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("cookies")]
			get
			{
				if (base.IsDirectBinding)
				{
					// The native string is converted into a managed string.
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("cookies")));
				}
				return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("cookies")));
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setCookies:")]
			set
			{
				// Makes a temporary native string owned by this setter for the duration of the
				// send.
				NativeHandle arg = CFString.CreateNative(value);
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setCookies:"), arg);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setCookies:"), arg);
				}
				// Frees the temporary string after the message, on both branches, so each setter
				// call leaves no native string behind.
				CFString.ReleaseNative(arg);
			}
		}

		public virtual string? Fragment
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("fragment")]
			get
			{
				if (base.IsDirectBinding)
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("fragment")));
				}
				return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("fragment")));
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setFragment:")]
			set
			{
				NativeHandle arg = CFString.CreateNative(value);
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setFragment:"), arg);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setFragment:"), arg);
				}
				CFString.ReleaseNative(arg);
			}
		}

		/// <summary>
		/// Retain semantics: the native object holds the same dictionary passed in rather than a
		/// copy.
		/// </summary>
		public virtual NSDictionary<NSString, NSString>? Headers
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("headers", ArgumentSemantic.Retain)]
			get
			{
				NSDictionary<NSString, NSString> nSObject;
				if (base.IsDirectBinding)
				{
					nSObject = Runtime.GetNSObject<NSDictionary<NSString, NSString>>(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("headers")));
				}
				else
				{
					nSObject = Runtime.GetNSObject<NSDictionary<NSString, NSString>>(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("headers")));
				}
				return nSObject;
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setHeaders:", ArgumentSemantic.Retain)]
			set
			{
				// Same handle extraction as BodySize; the dictionary itself is handed over, not
				// converted.
				NativeHandle value2 = value.GetHandle();
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setHeaders:"), value2);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setHeaders:"), value2);
				}
			}
		}

		/// <summary>
		/// Method, QueryString, Url, Fragment and Cookies all follow the create, send, release
		/// pattern shown for Cookies.
		/// </summary>
		public virtual string? Method
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("method")]
			get
			{
				if (base.IsDirectBinding)
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("method")));
				}
				return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("method")));
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setMethod:")]
			set
			{
				NativeHandle arg = CFString.CreateNative(value);
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setMethod:"), arg);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setMethod:"), arg);
				}
				CFString.ReleaseNative(arg);
			}
		}

		public virtual string? QueryString
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("queryString")]
			get
			{
				if (base.IsDirectBinding)
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("queryString")));
				}
				return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("queryString")));
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setQueryString:")]
			set
			{
				NativeHandle arg = CFString.CreateNative(value);
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setQueryString:"), arg);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setQueryString:"), arg);
				}
				CFString.ReleaseNative(arg);
			}
		}

		public virtual string? Url
		{
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[return: NullAllowed]
			[Export("url")]
			get
			{
				if (base.IsDirectBinding)
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("url")));
				}
				return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("url")));
			}
			[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[Export("setUrl:")]
			set
			{
				NativeHandle arg = CFString.CreateNative(value);
				if (base.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(base.Handle, Selector.GetHandle("setUrl:"), arg);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, Selector.GetHandle("setUrl:"), arg);
				}
				CFString.ReleaseNative(arg);
			}
		}

		static SentryRequest()
		{
			// Runs once before first use; the resulting pointer backs ClassHandle and every
			// instance of this type.
			class_ptr = Class.GetHandle("SentryRequest");
		}

		/// <summary>
		/// Factory used when the runtime needs a managed object for a native SentryRequest handle.
		/// </summary>
		public static NSObject _Xamarin_ConstructNSObject(NativeHandle nativeHandle)
		{
			return new SentryRequest(nativeHandle);
		}

		public static INativeObject _Xamarin_ConstructINativeObject(NativeHandle nativeHandle, bool owns)
		{
			// When owns is true the caller hands over a reference, which is released once after
			// wrapping.
			SentryRequest sentryRequest = new SentryRequest(nativeHandle);
			if (sentryRequest != null && owns)
			{
				Runtime.TryReleaseINativeObject(sentryRequest);
			}
			return sentryRequest;
		}
	}
	/// <summary>
	/// Stands in for any native object conforming to the replay event protocol when no managed
	/// class exists for it.
	/// </summary>
	internal sealed class SentryRRWebEventWrapper : BaseWrapper, ISentryRRWebEvent, INativeObject, IDisposable, ISentrySerializable
	{
		/// <summary>
		/// Kept for the runtime, which constructs the wrapper through this constructor.
		/// </summary>
		[Preserve(Conditional = true)]
		public SentryRRWebEventWrapper(NativeHandle handle, bool owns)
			: base(handle, owns)
		{
		}

		[Export("serialize")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDictionary<NSString, NSObject> Serialize()
		{
			// Always messages the wrapped handle directly; there is no superclass path because no
			// managed subclass can exist.
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("serialize")));
		}

		public static INativeObject _Xamarin_ConstructINativeObject(NativeHandle nativeHandle, bool owns)
		{
			// The owns flag goes straight to the base wrapper instead of being handled here.
			return new SentryRRWebEventWrapper(nativeHandle, owns);
		}
	}
	/// <summary>
	/// Managed base for implementing the protocol; every member here throws, so a subclass must
	/// override whatever native code will call.
	/// </summary>
	[Protocol]
	[Register("ApiDefinitions__Sentry_CocoaSdk_SentryRRWebEvent", false)]
	[Model]
	internal class SentryRRWebEvent : NSObject, ISentryRRWebEvent, INativeObject, IDisposable, ISentrySerializable, INSObjectFactory
	{
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("initWithType:timestamp:data:")]
		[DesignatedInitializer]
		public SentryRRWebEvent(SentryRRWebEventType type, NSDate timestamp, NSDictionary<NSString, NSObject> data)
			: base(NSObjectFlag.Empty)
		{
			// Throws on every call, so a derived constructor cannot chain to this one.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("serialize")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize()
		{
			// Overrides of Serialize must not call this base version, which always throws.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("data", ArgumentSemantic.Copy)]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Data
		{
			get
			{
				// Data, Timestamp and Type all throw until a subclass overrides them.
				throw new ModelNotImplementedException();
			}
		}

		[Export("timestamp", ArgumentSemantic.Copy)]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Timestamp
		{
			get
			{
				throw new ModelNotImplementedException();
			}
		}

		[Export("type")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryRRWebEventType Type
		{
			get
			{
				throw new ModelNotImplementedException();
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected SentryRRWebEvent(NSObjectFlag t)
			: base(t)
		{
			// Model instances never use direct dispatch, so IsDirectBinding is always false here.
			base.IsDirectBinding = false;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal SentryRRWebEvent(NativeHandle handle)
			: base(handle)
		{
			// Also forces indirect dispatch when adopting an existing native handle.
			base.IsDirectBinding = false;
		}

		internal SentryRRWebEvent(SentryRRWebEventType type, NSDate timestamp, NSDictionary<NSString, NSObject> data, nint nativeHandle, IManagedRegistrar dummy)
			: this(type, timestamp, data)
		{
			base.handle = nativeHandle;
			base.flags = Flags.NativeRef;
		}

		public static NSObject _Xamarin_ConstructNSObject(NativeHandle nativeHandle)
		{
			return new SentryRRWebEvent(nativeHandle);
		}

		/// <summary>
		/// Same ownership handling as the SentryRequest factory: an owned reference is released
		/// once after wrapping.
		/// </summary>
		public static INativeObject _Xamarin_ConstructINativeObject(NativeHandle nativeHandle, bool owns)
		{
			SentryRRWebEvent sentryRRWebEvent = new SentryRRWebEvent(nativeHandle);
			if (sentryRRWebEvent != null && owns)
			{
				Runtime.TryReleaseINativeObject(sentryRRWebEvent);
			}
			return sentryRRWebEvent;
		}

		/// <summary>
		/// Holds entry points that native code calls when it runs the protocol initializer on a
		/// managed-backed object.
		/// </summary>
		internal sealed class __Registrar_Callbacks__
		{
			[UnmanagedCallersOnly(EntryPoint = "callback_1021_Sentry_CocoaSdk_SentryRRWebEvent__ctor")]
			public static unsafe NativeHandle callback_1021_Sentry_CocoaSdk_SentryRRWebEvent__ctor(nint pobj, nint sel, SentryRRWebEventType p0, nint p1, nint p2, byte* call_super, nint* exception_gchandle)
			{
				NativeHandle result;
				try
				{
					// If a managed object already exists for this native pointer, it asks the
					// caller to run the superclass initializer and hands back the same pointer.
					if (Runtime.HasNSObject(pobj) != 0)
					{
						*call_super = 1;
						result = (NativeHandle)pobj;
					}
					else
					{
						SentryRRWebEventType p3 = p0;
						// The native date and dictionary pointers become managed objects; the
						// constructor's handle is passed along with the selector so a failed
						// conversion can name the method it was for.
						NSDate nSObject = Runtime.GetNSObject<NSDate>(p1, sel, typeof(SentryRRWebEvent).GetConstructor(new System.Type[3]
						{
							typeof(SentryRRWebEventType),
							typeof(NSDate),
							typeof(NSDictionary<NSString, NSObject>)
						})!.MethodHandle, false);
						NSDate p4 = nSObject;
						NSDictionary<NSString, NSObject> nSObject2 = Runtime.GetNSObject<NSDictionary<NSString, NSObject>>(p2, sel, typeof(SentryRRWebEvent).GetConstructor(new System.Type[3]
						{
							typeof(SentryRRWebEventType),
							typeof(NSDate),
							typeof(NSDictionary<NSString, NSObject>)
						})!.MethodHandle, false);
						// Passes pobj and a null registrar to the internal constructor and returns
						// the resulting object's handle to native code.
						result = new SentryRRWebEvent(p3, p4, nSObject2, pobj, null).GetHandle();
					}
				}
				catch (Exception ex)
				{
					*exception_gchandle = Runtime.AllocGCHandle(ex);
					// Any exception is stored in a GC handle for native code to rethrow, and a
					// zero handle is returned instead of a result.
					result = default(NativeHandle);
				}
				return result;
			}
		}
	}
}
