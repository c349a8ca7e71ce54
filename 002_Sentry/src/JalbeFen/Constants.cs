using ObjCRuntime;
using Foundation;
using UIKit;
using CoreAnimation;
using CoreData;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreMedia;
using CoreMotion;
using CoreText;
using CoreVideo;
using Security;
using ImageIO;
using Photos;
using MapKit;
using Speech;
using GLKit;
using AudioToolbox;
using AudioUnit;
using NetworkExtension;
using Intents;
using CloudKit;
using CoreMidi;
using ExternalAccessory;
using Metal;
using MetalPerformanceShaders;

namespace JalbeFen {
	/// <summary>
	/// Static entry points to constants exported by the natively linked library, looked up by
	/// symbol name in the process image.
	/// </summary>
	internal static class Constants {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _SentryErrorDomain;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _SentryVersionString;

		// extern NSString *const _Nonnull SentryErrorDomain;
		[Field ("SentryErrorDomain", "__Internal")]
		public static NSString SentryErrorDomain {
			get {
				// The string constant is looked up once and cached; later reads return the same
				// NSString without another symbol lookup.
				if (_SentryErrorDomain is null)
					_SentryErrorDomain = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "SentryErrorDomain");
				return _SentryErrorDomain;
			}
		}

		// extern double SentryVersionNumber;
		[Field ("SentryVersionNumber", "__Internal")]
		public static double SentryVersionNumber {
			get {
				// Not cached: every read looks the symbol up again and reads the double stored
				// there.
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "SentryVersionNumber");
			}
		}

		// extern NSString *const _Nonnull SentryVersionString;
		[Field ("SentryVersionString", "__Internal")]
		public static NSString SentryVersionString {
			get {
				// Cached like the error domain, so repeated reads hand back the same instance.
				if (_SentryVersionString is null)
					_SentryVersionString = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "SentryVersionString");
				return _SentryVersionString;
			}
		}
	}
}
