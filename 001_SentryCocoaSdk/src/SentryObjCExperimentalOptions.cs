/*
 * Declares an internal binding that exposes the native experimental options object's boolean flags
 * as C# properties, each tied by its Export attribute to the matching Objective-C selector.
 */
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCExperimentalOptions : NSObject
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentryObjCExperimentalOptions {
		// @property (nonatomic) BOOL enableWatchdogTerminationsV2;
		[Export ("enableWatchdogTerminationsV2")]
		bool EnableWatchdogTerminationsV2 { get; set; }
        
		/// <summary>
		/// Reads and writes go to the native enableUnhandledCPPExceptionsV2 property.
		/// </summary>
		[Export ("enableUnhandledCPPExceptionsV2")]
        bool EnableUnhandledCPPExceptionsV2 { get; set; }

		/// <summary>
		/// Bound to the native enableUIViewControllerInitSwizzling property as a settable bool.
		/// </summary>
		[Export ("enableUIViewControllerInitSwizzling")]
		bool EnableUIViewControllerInitSwizzling { get; set; }

		// @property (nonatomic) BOOL enableNewURLLoaderSwizzling;
		[Export ("enableNewURLLoaderSwizzling")]
		bool EnableNewURLLoaderSwizzling { get; set; }
	}
}
