using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	// @interface SentryScreenFrames : NSObject
	/// <summary>
	/// The native frame counts; 002 only wraps the handle native returns.
	/// </summary>
	[Register ("SentryScreenFrames", true)]
	internal class SentryScreenFrames : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("SentryScreenFrames");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryScreenFrames (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryScreenFrames (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
	}
}
