using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace JalbeFen
{
	// @interface SentryDebugMeta : NSObject <SentrySerializable>
	/// <summary>
	/// The class generated from the SentryDebugMeta definition: one loaded image as the native SDK
	/// reports it. 002 only wraps the handles native returns.
	/// </summary>
	[Register ("SentryDebugMeta", true)]
	internal class SentryDebugMeta : NSObject, ISentrySerializable
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("SentryDebugMeta");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected SentryDebugMeta (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal SentryDebugMeta (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinitions.Messaging.this_assembly;
		}
	}
}
