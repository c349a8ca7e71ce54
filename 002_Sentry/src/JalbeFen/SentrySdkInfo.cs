/*
 * Lets managed code create and query a native Objective-C SentrySdkInfo object. Each public
 * constructor passes its arguments to one of three native initializers, and Serialize, Name and
 * Version send the matching native selector and turn the result back into managed objects. The
 * constructors set IsDirectBinding before any message is sent, and every member then uses it to
 * choose between a plain send to Handle and a send to SuperHandle. No managed state is kept
 * besides the handle and that flag, so every read asks the native object again.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;

namespace JalbeFen {
	/// <summary>
	/// Passing true to Register marks this type as a wrapper around an existing native class named
	/// SentrySdkInfo, not a new Objective-C class.
	/// </summary>
	[Register ("SentrySdkInfo", true)]
	internal unsafe class SentrySdkInfo : NSObject, ISentrySerializable {
		/// <summary>
		/// The native class is looked up by name once, when the type initializes, and ClassHandle
		/// returns it so the runtime treats instances as that native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentrySdkInfo");
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Sends no init message; meant for subclasses that set up the native object themselves.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentrySdkInfo (NSObjectFlag t) : base (t)
		{
			// True only when the object's runtime type is declared in the same assembly as
			// Messaging. A subclass from another assembly gets false, so calls go through
			// objc_msgSendSuper to SuperHandle and reach the native implementation instead of
			// coming back into that subclass's exported override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists instead of creating one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentrySdkInfo (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithName:andVersion:")]
		[DesignatedInitializer]
		public SentrySdkInfo (string name, string version) : base (NSObjectFlag.Empty)
		{
			// Both strings are checked before any native string is created, so a null argument
			// throws before anything needs releasing.
			if (name is null)
				throw new ArgumentNullException ("name");
			if (version is null)
				throw new ArgumentNullException ("version");
			// This constructor owns these native strings and releases them after the init send has
			// returned.
			var native_name = CFString.CreateNative (name);
			var native_version = CFString.CreateNative (version);
			// Must be set before the branch below, which reads it to pick the send path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the handle that init returns, because an Objective-C
				// initializer may return a different object than the one it was sent to. The
				// selector name is passed along so a failed init can be reported by name.
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:andVersion:"), native_name, native_version), "initWithName:andVersion:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:andVersion:"), native_name, native_version), "initWithName:andVersion:");
			}
			CFString.ReleaseNative (native_name);
			CFString.ReleaseNative (native_version);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithDict:")]
		public SentrySdkInfo (NSDictionary dict) : base (NSObjectFlag.Empty)
		{
			// GetNonNullHandle throws ArgumentNullException naming dict when it is null. Nothing
			// is released afterwards because the dictionary is already a native object.
			var native_dict = dict.GetNonNullHandle ("dict");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithDict:"), native_dict), "initWithDict:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithDict:"), native_dict), "initWithDict:");
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithDict:orDefaults:")]
		public SentrySdkInfo (NSDictionary dict, SentrySdkInfo info) : base (NSObjectFlag.Empty)
		{
			var native_dict = dict.GetNonNullHandle ("dict");
			// Both handles are fetched before the send and dict is checked first, so a call with
			// both arguments null reports dict.
			var native_info = info.GetNonNullHandle ("info");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithDict:orDefaults:"), native_dict, native_info), "initWithDict:orDefaults:");
			} else {
				InitializeHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithDict:orDefaults:"), native_dict, native_info), "initWithDict:orDefaults:");
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("serialize")]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject reuses the managed wrapper already bound to the returned
				// handle or creates one; a nil result yields null.
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize")));
			} else {
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize")));
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("name")]
		public virtual string Name {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle builds a managed string from the returned native string,
					// or null when the native side returns nil.
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("version")]
		public virtual string Version {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("version")));
				} else {
					return CFString.FromHandle (global::ApiDefinitions.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("version")));
				}
			}
		}
	}
}
