using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using UIKit;
using Network;
using System;
using System.Net.Http;
using System.Runtime.Versioning;
namespace Sentry.CocoaSdk {
	internal unsafe sealed class SentryViewScreenshotProviderWrapper : BaseWrapper, ISentryViewScreenshotProvider {
		[Preserve (Conditional = true)]
		public SentryViewScreenshotProviderWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	
		[Export ("imageWithView:onComplete:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnComplete (UIView view, [BlockProxy (typeof (Trampolines.NIDActionArity1V5))] Action<UIImage?> onComplete)
		{
			var native_view = view.GetNonNullHandle (nameof (view));
			if (onComplete is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (onComplete));
			var block_onComplete = Trampolines.SDActionArity1V5.CreateBlock (onComplete);
			try {
				ApiDefinitions.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("imageWithView:onComplete:"), native_view, (IntPtr) (&block_onComplete));
			} finally {
				block_onComplete.Dispose ();
			}
		}
		
		// This is needed to construct the correct subclass when this type is returned from a method.
		// This can be used for API types and API protocols. By default they will construct the base type, which is incorrect when the
		// object is a subclass of the type and not the actual type.
		// However, it will cause problems with code size (because the constructor will be referenced from Runtime.GetNSObject, and thus
		// used - which will cause the constructor to be preserved in the app even if it won't be used elsewhere). If this proves to be
		// a problem, we can revert back to pre-generating the type returning each method return type, and use a switch to call the right constructor.
		// Example: iOS 15.2's *new* AVAudioSessionRouteDescription.AvailableInputs property, which returns an AVAudioSessionPort, causes the
		// generator to force the constructor to be public because it's used from AVAdioSession.cs. Otherwise it would be kept as private and the
		// linker would remove if it isn't used (and currently the linker doesn't remove it even if it's not used, but that's fixable).
		public static global::ObjCRuntime.INativeObject _Xamarin_ConstructINativeObject (NativeHandle nativeHandle, bool owns)
		{
			return new SentryViewScreenshotProviderWrapper (nativeHandle, owns);
		}
	} /* class SentryViewScreenshotProviderWrapper */
}
