/*
 * Managed base class for objects that implement the SentrySerializable protocol themselves.
 * Register with false makes the runtime create a new Objective-C class for it, and subclasses must
 * override Serialize.
 */
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;

namespace JalbeFen {
	[Protocol, Model]
	[Register ("ApiDefinitions__JalbeFen_SentrySerializable", false)]
	internal abstract unsafe class SentrySerializable : NSObject, ISentrySerializable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentrySerializable (NSObjectFlag t) : base (t)
		{
			// Fixed to false because this type never wraps a concrete native class, so there is no
			// direct implementation to message.
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentrySerializable (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			// Calling base.Serialize from an override throws, so an override must build and return
			// the dictionary on its own.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* internal unsafe class SentrySerializable */
} /* namespace JalbeFen */
