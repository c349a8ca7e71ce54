/*
 * Exposes a native Objective-C class's static entry points and constructors to managed code by
 * sending Objective-C messages. Static members message the class object, which is looked up once
 * by name. Constructors choose between messaging the instance or its superclass, depending on
 * whether the runtime type is defined in the binding's own assembly. A callback or options
 * argument is turned into a native handle for the duration of its call.
 */
namespace Sentry.CocoaSdk
{
	using ApiDefinition;
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.ComponentModel;

	[Register("SentryObjCSDK", true)]
	internal class SentryObjCSDK : NSObject
	{
		[Export("configureScope:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ConfigureScope([BlockProxy(typeof(Trampolines.NIDActionArity1V1))] Action<SentryObjCScope> callback)
		{
			if (callback == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(callback));
			unsafe {
				// The delegate is wrapped in a stack-allocated block literal whose address is
				// passed to native code, so the block must be disposed in finally even if the send
				// throws.
				BlockLiteral block_handler = Trampolines.SDActionArity1V1.CreateBlock(callback);
				try {
					BlockLiteral* block_ptr_handler = &block_handler;
					Messaging.void_objc_msgSend_NativeHandle(class_ptr, Selector.GetHandle("configureScope:"), (NativeHandle)(IntPtr)block_ptr_handler);
				} finally {
					block_handler.Dispose();
				}
			}
		}

		[Export("crash")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void Crash()
		{
			Messaging.void_objc_msgSend(class_ptr, Selector.GetHandle("crash"));
		}

		[Export("startWithOptions:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StartWithOptions(SentryObjCOptions options)
		{
			// Gets the native handle and passes the parameter name for the error raised when there
			// is none, before any message is sent.
			var nativeHandle = options.GetNonNullHandle(nameof(options));
			Messaging.void_objc_msgSend_NativeHandle(class_ptr, Selector.GetHandle("startWithOptions:"), nativeHandle);
			// Keeps options reachable until the send returns, so its native object cannot be
			// collected mid-call.
			GC.KeepAlive(options);
		}

		[Export("init")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SentryObjCSDK() : base(NSObjectFlag.Empty)
		{
			// Subclasses defined in other assemblies are not direct bindings, so they send init
			// through the superclass handle to run the native parent's initializer.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected SentryObjCSDK(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal SentryObjCSDK(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool CrashedLastRun {
			[Export("crashedLastRun")]
			get {
				// The native BOOL arrives as a number, and any nonzero value counts as true.
				var ret = Messaging.bool_objc_msgSend(class_ptr, Selector.GetHandle("crashedLastRun")) != 0;
				return ret;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentryObjCInternalApi Internal {
			[Export("internal")]
			get {
				// Wraps the returned handle without taking ownership of it.
				var ret = Runtime.GetNSObject<SentryObjCInternalApi>(Messaging.NativeHandle_objc_msgSend(class_ptr, Selector.GetHandle("internal")), false);
				return ret;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("SentryObjCSDK");
	}
}
