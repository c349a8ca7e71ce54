using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using AVFoundation;
using CoreFoundation;
using CoreGraphics;
using MetricKit;
using AuthenticationServices;
using CloudKit;
using ExternalAccessory;
using GameController;
using CoreLocation;
using CoreMotion;
using Contacts;
using StoreKit;
using UserNotifications;
using CoreBluetooth;
using LocalAuthentication;
using Network;
using CallKit;
using CoreNFC;
using EventKit;
using CoreMedia;

namespace Sentry.CocoaSdk {

	[BaseType (typeof(NSObject), Name="PrivateSentrySDKOnly")]
	[Internal]
	interface PrivateSentrySDKOnly {
		/// <summary>
		/// Assign semantics means the binding takes no ownership of the returned frames object and
		/// keeps no reference to it; callers should not assume it stays valid after the native side
		/// replaces it.
		/// </summary>
		[Export ("currentScreenFrames", ArgumentSemantic.Assign)]
		[Static]
		SentryScreenFrames CurrentScreenFrames { get; }
		
		/// <param name="classes">To be added.</param>
		/// <summary>Adds the specified replay ignore <paramref name="classes" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("addReplayIgnoreClasses:")]
		[Static]
		void AddReplayIgnoreClasses (Class[] classes);
		
		/// <param name="classes">To be added.</param>
		/// <summary>Adds the specified list of <paramref name="classes" /> to have their values redacted from the SDK's PII.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("addReplayRedactClasses:")]
		[Static]
		void AddReplayRedactClasses (Class[] classes);
		
		/// <param name="name">To be added.</param>
		/// <param name="version">To be added.</param>
		/// <summary>Adds an SDK Package to the SDK.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("addSdkPackage:version:")]
		[Static]
		void AddSdkPackage (string name, string version);
		
		/// <param name="dictionary">To be added.</param>
		/// <summary>Initialize the breadcrumb with a dictionary</summary>
		/// <returns>The initialized breadcrumb</returns>
		/// <remarks>To be added.</remarks>
		[Export("breadcrumbWithDictionary:")]
		[Static]
		[return: NullAllowed]
		SentryBreadcrumb BreadcrumbWithDictionary(NSDictionary dictionary);
		
		/// <summary>Triggers capturing a replay.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("captureReplay")]
		[Static]
		void CaptureReplay ();
		
		/// <summary>Capture a screenshot.</summary>
		/// <returns>An array of NSData objects containing captured screenshots encoded in PNG format.</returns>
		/// <remarks>To be added.</remarks>
		[Export ("captureScreenshots")]
		[Static]
		NSData[] CaptureScreenshots ();
		
		/// <summary>Captures the view hierarchy.</summary>
		/// <returns>To be added.</returns>
		/// <remarks>To be added.</remarks>
		[Export ("captureViewHierarchy")]
		[Static]
		NSData CaptureViewHierarchy ();
		
		/// <param name="startSystemTime">To be added.</param>
		/// <param name="endSystemTime">To be added.</param>
		/// <param name="traceId">To be added.</param>
		/// <summary>Collects a profile between <paramref name="startSystemTime" /> and <paramref name="endSystemTime" />.</summary>
		/// <returns>To be added.</returns>
		/// <remarks>To be added.</remarks>
		[return: NullAllowed]
		[Export ("collectProfileBetween:and:forTrace:")]
		[Static]
		NSMutableDictionary<NSString, NSObject> CollectProfileBetween (ulong startSystemTime, ulong endSystemTime, SentryId traceId);
		
		/// <param name="breadcrumbConverter">To be added.</param>
		/// <param name="screenshotProvider">To be added.</param>
		/// <summary>Configures the session replay.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("configureSessionReplayWith:screenshotProvider:")]
		[Static]
		void ConfigureSessionReplayWith (SentryReplayBreadcrumbConverter breadcrumbConverter, SentryViewScreenshotProvider screenshotProvider);
		
		/// <param name="traceId">To be added.</param>
		/// <summary>Discards a profiler for the specified <paramref name="traceId" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("discardProfilerForTrace:")]
		[Static]
		void DiscardProfilerForTrace (SentryId traceId);
		
		/// <param name="signum">To be added.</param>
		/// <summary>Ignores the next signaled event represented by <paramref name="signum" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("ignoreNextSignal:")]
		[Static]
		void IgnoreNextSignal (int signum);
		
		/// <param name="options">To be added.</param>
		/// <param name="error">To be added.</param>
		/// <summary>Initializes the Sentry options with a dictionary.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("optionsWithDictionary:didFailWithError:")]
		[Static]
		SentryOptions OptionsWithDictionary (NSDictionary<NSString, NSObject> options, out NSError error);
		
		/// <param name="screenName">To be added.</param>
		/// <summary>Sets the current screen that is in use.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setCurrentScreen:")]
		[Static]
		void SetCurrentScreen ([NullAllowed] string screenName);
		
		/// <param name="containerClass">To be added.</param>
		/// <summary>Sets the ignore container class <paramref name="containerClass" /> The container has to be a ancestor class of the views needed to be redacted, and inside this container any SwiftUI, UIImageView or text need to be redacted, except the views and its ancestors are in the ignored containers. If the Ignore Class is behind a container in hierarchy, then it will have no effect.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setIgnoreContainerClass:")]
		[Static]
		void SetIgnoreContainerClass (Class containerClass);
		
		/// <param name="output">To be added.</param>
		/// <summary>Set the output mode to <paramref name="output" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export("setLogOutput:")]
		[Static]
		void SetLogOutput(Action<NSString> output);
		
		/// <param name="containerClass">To be added.</param>
		/// <summary>Sets the redact container class <paramref name="containerClass" /> the container doesn't need to be a direct ancestor of the views needed to be redacted, and all the ancestor views will be redacted if they are inside the same container. If the Redact Class is behind siblings in the hierarchy of siblings, it still has effect.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setRedactContainerClass:")]
		[Static]
		void SetRedactContainerClass (Class containerClass);
		
		/// <param name="tags">To be added.</param>
		/// <summary>Set the replay tags that are attached to all events created by the replay integration. If a property with the same key exists in the event options, the one from the event object takes precedence.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setReplayTags:")]
		[Static]
		void SetReplayTags (NSDictionary<NSString, NSObject> tags);
		
		/// <param name="sdkName">To be added.</param>
		/// <param name="versionString">To be added.</param>
		/// <summary>Set the SDK name and value of the version string to the values in <paramref name="sdkName" /> and <paramref name="versionString" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setSdkName:andVersionString:")]
		[Static]
		void SetSdkName (string sdkName, string versionString);

		/// <param name="sdkName">To be added.</param>
		/// <summary>Set the SDK name to the value of <paramref name="sdkName" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setSdkName:")]
		[Static]
		void SetSdkName (string sdkName);
		
		/// <param name="traceId">To be added.</param>
		/// <param name="spanId">To be added.</param>
		/// <summary>Sets the current trace and span based on the specified <paramref name="traceId" /> and <paramref name="spanId" />.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("setTrace:spanId:")]
		[Static]
		void SetTrace (SentryId traceId, SentrySpanId spanId);
		
		/// <param name="traceId">To be added.</param>
		/// <summary>Starts a profiler for the specified <paramref name="traceId" />.</summary>
		/// <returns>To be added.</returns>
		/// <remarks>To be added.</remarks>
		[Export ("startProfilerForTrace:")]
		[Static]
		ulong StartProfilerForTrace (SentryId traceId);
		
		/// <param name="dictionary">To be added.</param>
		/// <summary>Initializes a Sentry user from a dictionary.</summary>
		/// <returns>To be added.</returns>
		/// <remarks>To be added.</remarks>
		[Export ("userWithDictionary:")]
		[Static]
		[return: NullAllowed]
		SentryUser UserWithDictionary (NSDictionary dictionary);
		
		/// <summary>Gets or sets a boolean value that indicates whether the SDK is running in hybrid mode.</summary>
		/// <remarks>To be added.</remarks>
		[Export ("framesTrackingMeasurementHybridSDKMode")]
		[Static]
		bool FramesTrackingMeasurementHybridSDKMode { get; set; }

		/// <summary>Gets the InstallationID of the current installation.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("installationID")]
		[Static]
		string InstallationID { get; }
		
		/// <summary>Gets a boolean value that indicates whether frames tracking is running.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("isFramesTrackingRunning")]
		[Static]
		bool IsFramesTrackingRunning { get; }
		
		/// <summary>Gets the options for the current scope.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("options", ArgumentSemantic.Strong)]
		[Static]
		SentryOptions Options { get; }
		
		/// <summary>Gets the identifier of the replay.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("getReplayId")]
		[Static]
		string ReplayId { get; }

		/// <summary>Gets the name of the SDK.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("getSdkName")]
		[Static]
		string SdkName { get; }

		/// <summary>Gets the SDK version string.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("getSdkVersionString")]
		[Static]
		string SdkVersionString { get; }
		
		/// <summary>Gets the extra context.</summary>
		/// <value>To be added.</value>
		/// <remarks>To be added.</remarks>
		[Export ("getExtraContext")]
		[Static]
		NSDictionary ExtraContext { get; }
		
	}
}
