using ObjCRuntime;
using Foundation;
using CoreGraphics;
using MapKit;
using System;
using System.Runtime.CompilerServices;
using CoreFoundation;
using Network;

namespace Sentry.CocoaSdk {
	// @interface SentryOptions : NSObject
	[BaseType (typeof(NSObject))]
	[Internal]
	interface SentryOptions {
		// +(BOOL)isValidSampleRate:(NSNumber * _Nonnull)rate;
		[Static]
		[Export ("isValidSampleRate:")]
		bool IsValidSampleRate (NSNumber rate);

		// @property (copy, nonatomic) NSString * _Nullable dsn __attribute__((objc_returns_inner_pointer));
		[NullAllowed]
		[Export ("dsn")]
		string Dsn { get; set; }

		// @property (nonatomic) BOOL enabled;
		[Export ("enabled")]
		bool Enabled { get; set; }

		// @property (strong, nonatomic) NSNumber * _Nullable sampleRate;
		[NullAllowed]
		[Export ("sampleRate", ArgumentSemantic.Strong)]
		NSNumber SampleRate { get; set; }

		// @property (nonatomic) BOOL debug;
		[Export ("debug")]
		bool Debug { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull defaultEnvironment;
		[Static]
		[Export ("defaultEnvironment")]
		string DefaultEnvironment { get; }

		// @property (copy, nonatomic) NSString * _Nonnull environment;
		[Export ("environment")]
		string Environment { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable releaseName;
		[NullAllowed]
		[Export ("releaseName")]
		string ReleaseName { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable dist;
		[NullAllowed]
		[Export ("dist")]
		string Dist { get; set; }

		// @property (nonatomic) BOOL enableAutoSessionTracking;
		[Export ("enableAutoSessionTracking")]
		bool EnableAutoSessionTracking { get; set; }

		// @property (nonatomic) NSUInteger sessionTrackingIntervalMillis;
		[Export ("sessionTrackingIntervalMillis")]
		nuint SessionTrackingIntervalMillis { get; set; }

		// @property (nonatomic) BOOL attachStacktrace;
		[Export ("attachStacktrace")]
		bool AttachStacktrace { get; set; }

		// @property (nonatomic) BOOL attachAllThreads;
		[Export ("attachAllThreads")]
		bool AttachAllThreads { get; set; }

		// @property (nonatomic) BOOL attachViewHierarchy;
		[Export ("attachViewHierarchy")]
		bool AttachViewHierarchy { get; set; }

		// @property (nonatomic) BOOL sendDefaultPii;
		[Export ("sendDefaultPii")]
		bool SendDefaultPii { get; set; }

		// @property (nonatomic) BOOL enableAutoBreadcrumbTracking;
		[Export ("enableAutoBreadcrumbTracking")]
		bool EnableAutoBreadcrumbTracking { get; set; }

		// @property (nonatomic) NSUInteger maxBreadcrumbs;
		[Export ("maxBreadcrumbs")]
		nuint MaxBreadcrumbs { get; set; }

		// @property (nonatomic) BOOL enableCrashHandler;
		[Export ("enableCrashHandler")]
		bool EnableCrashHandler { get; set; }

		// @property (nonatomic) BOOL enableMemoryIntrospection;
		[Export ("enableMemoryIntrospection")]
		bool EnableMemoryIntrospection { get; set; }

		// @property (nonatomic) BOOL attachScreenshot;
		[Export ("attachScreenshot")]
		bool AttachScreenshot { get; set; }

		// @property (nonatomic) NSUInteger maxAttachmentSize;
		[Export ("maxAttachmentSize")]
		nuint MaxAttachmentSize { get; set; }

		// @property (nonatomic) BOOL sendClientReports;
		[Export ("sendClientReports")]
		bool SendClientReports { get; set; }

		// @property (nonatomic) BOOL enableReportNonFullyBlockingAppHangs;
		[Export ("enableReportNonFullyBlockingAppHangs")]
		bool EnableReportNonFullyBlockingAppHangs { get; set; }

		// @property (nonatomic, getter = isAppHangTrackingDisabled) BOOL appHangTrackingDisabled;
		[Export ("isAppHangTrackingDisabled")]
		bool IsAppHangTrackingDisabled { get; }

		// @property (nonatomic) NSTimeInterval appHangTimeoutInterval;
		[Export ("appHangTimeoutInterval")]
		double AppHangTimeoutInterval { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull spotlightUrl;
		[Export ("spotlightUrl")]
		string SpotlightUrl { get; set; }

		// @property (nonatomic) BOOL enableSpotlight;
		[Export ("enableSpotlight")]
		bool EnableSpotlight { get; set; }

		// @property (nonatomic) SentryLevel diagnosticLevel;
		[Export ("diagnosticLevel", ArgumentSemantic.Assign)]
		SentryLevel DiagnosticLevel { get; set; }

		// @property (readonly, nonatomic) BOOL isTracingEnabled;
		[Export ("isTracingEnabled")]
		bool IsTracingEnabled { get; }

		// @property (nonatomic) BOOL enableAutoPerformanceTracing;
		[Export ("enableAutoPerformanceTracing")]
		bool EnableAutoPerformanceTracing { get; set; }

		// @property (strong, nonatomic) NSNumber * _Nullable tracesSampleRate;
		[NullAllowed]
		[Export ("tracesSampleRate", ArgumentSemantic.Strong)]
		NSNumber TracesSampleRate { get; set; }

		/// <summary>
		/// Appends one entry to the native list read back through InAppIncludes. That property is
		/// read-only and returns a copied array, so this method is the only way here to add
		/// entries. Changing the array returned by InAppIncludes has no effect on the options. The
		/// parameter is not marked NullAllowed, so the generated binding rejects null before the
		/// native call is made. Nothing here removes or de-duplicates entries: calling it twice
		/// with the same string is passed through to the native side both times, and what that does
		/// is up to the native implementation. Read InAppIncludes after adding if the exact
		/// resulting list matters.
		/// </summary>
		[Export ("addInAppInclude:")]
		void AddInAppInclude (string inAppInclude);

		// @property (readonly, copy, nonatomic) NSArray<NSString *> * _Nonnull inAppIncludes;
		[Export ("inAppIncludes", ArgumentSemantic.Copy)]
		string[] InAppIncludes { get; }

		// @property (nonatomic) BOOL enableUIViewControllerTracing;
		[Export ("enableUIViewControllerTracing")]
		bool EnableUIViewControllerTracing { get; set; }

		// @property (nonatomic) BOOL enablePersistingTracesWhenCrashing;
		[Export ("enablePersistingTracesWhenCrashing")]
		bool EnablePersistingTracesWhenCrashing { get; set; }

		// @property (nonatomic) BOOL enableUserInteractionTracing;
		[Export ("enableUserInteractionTracing")]
		bool EnableUserInteractionTracing { get; set; }

		// @property (nonatomic) BOOL enablePreWarmedAppStartTracing;
		[Export ("enablePreWarmedAppStartTracing")]
		bool EnablePreWarmedAppStartTracing { get; set; }

		// @property (nonatomic) BOOL enableGraphQLOperationTracking;
		[Export ("enableGraphQLOperationTracking")]
		bool EnableGraphQLOperationTracking { get; set; }

		// @property (copy, nonatomic) NSArray<id> *_Nonnull tracePropagationTargets;
		[Export ("tracePropagationTargets", ArgumentSemantic.Copy)]
		NSObject[] TracePropagationTargets { get; set; }

		// @property (copy, nonatomic) SentryTracesSamplerCallback _Nullable tracesSampler;
		[NullAllowed, Export ("tracesSampler", ArgumentSemantic.Copy)]
		unsafe SentryTracesSamplerCallback TracesSampler { get; set; }

		// @property (nonatomic) NSTimeInterval idleTimeout;
		[Export ("idleTimeout")]
		double IdleTimeout { get; set; }

		// @property (nonatomic) BOOL enableNetworkTracking;
		[Export ("enableNetworkTracking")]
		bool EnableNetworkTracking { get; set; }

		// @property (nonatomic) BOOL swiftAsyncStacktraces;
		[Export ("swiftAsyncStacktraces")]
		bool SwiftAsyncStacktraces { get; set; }

		// @property (nonatomic) BOOL enableFileIOTracing;
		[Export ("enableFileIOTracing")]
		bool EnableFileIOTracing { get; set; }

		// @property (nonatomic) BOOL enableSwizzling;
		[Export ("enableSwizzling")]
		bool EnableSwizzling { get; set; }

		// @property (nonatomic) BOOL enableCoreDataTracing;
		[Export ("enableCoreDataTracing")]
		bool EnableCoreDataTracing { get; set; }

		// @property (nonatomic) BOOL enableTimeToFullDisplayTracing;
		[Export ("enableTimeToFullDisplayTracing")]
		bool EnableTimeToFullDisplayTracing { get; set; }

		// @property (nonatomic) BOOL enableNetworkBreadcrumbs;
		[Export ("enableNetworkBreadcrumbs")]
		bool EnableNetworkBreadcrumbs { get; set; }

		// @property (copy, nonatomic) NSArray<SentryHttpStatusCodeRange *> *_Nonnull failedRequestStatusCodes;
		[Export ("failedRequestStatusCodes", ArgumentSemantic.Copy)]
		SentryHttpStatusCodeRange[] FailedRequestStatusCodes { get; set; }

		// @property (copy, nonatomic) NSArray<id> *_Nonnull failedRequestTargets;
		[Export ("failedRequestTargets", ArgumentSemantic.Copy)]
		NSObject[] FailedRequestTargets { get; set; }

		// @property (nonatomic) BOOL enableCaptureFailedRequests;
		[Export ("enableCaptureFailedRequests")]
		bool EnableCaptureFailedRequests { get; set; }

		// @property (copy, nonatomic) NSSet<NSString *> *_Nonnull swizzleClassNameExcludes __attribute__((objc_returns_inner_pointer));
		[Export ("swizzleClassNameExcludes", ArgumentSemantic.Copy)]
		NSSet<NSString> SwizzleClassNameExcludes { get; set; }

		// @property (nonatomic) BOOL enableDataSwizzling;
		[Export ("enableDataSwizzling")]
		bool EnableDataSwizzling { get; set; }

		// @property (nonatomic) BOOL enableFileManagerSwizzling;
		[Export ("enableFileManagerSwizzling")]
		bool EnableFileManagerSwizzling { get; set; }

		// @property (nonatomic) BOOL enableSigtermReporting;
		[Export ("enableSigtermReporting")]
		bool EnableSigtermReporting { get; set; }

		// @property (nonatomic) BOOL enableWatchdogTerminationTracking;
		[Export ("enableWatchdogTerminationTracking")]
		bool EnableWatchdogTerminationTracking { get; set; }

		// @property (nonatomic) BOOL enableStandaloneAppStartTracing;
		[Export ("enableStandaloneAppStartTracing")]
		bool EnableStandaloneAppStartTracing { get; set; }

		// @property (nonatomic, getter = isProfilingCorrelatedToTraces) BOOL profilingCorrelatedToTraces;
		[Export ("isProfilingCorrelatedToTraces")]
		bool IsProfilingCorrelatedToTraces { get; }

		/// <summary>
		/// Native block property with copy semantics. The managed Action is turned into a block
		/// that the native options object copies and keeps, so the delegate lives as long as the
		/// setting does. The getter has no NullAllowed, but the setter does: assigning null clears
		/// the native block. After clearing, reading the property gives back whatever the binding
		/// produces for a nil block, so code that reads it should not assume it is non-null. The
		/// callback gets a SentryProfileOptions instance to change; it runs when the native side
		/// invokes the block, not when the property is assigned. Callback work therefore has to be
		/// ready by then, and anything it captures stays alive with the block. Throwing from the
		/// callback crosses back into native code, so keep it free of exceptions.
		/// </summary>
		[Export ("configureProfiling", ArgumentSemantic.Copy)]
		unsafe Action<SentryProfileOptions> ConfigureProfiling { get; [NullAllowed] set; }

		// @property (strong, nonatomic) NSURLSession * _Nullable urlSession;
		[NullAllowed]
		[Export ("urlSession", ArgumentSemantic.Strong)]
		NSUrlSession UrlSession { get; set; }

		// @property (nonatomic) BOOL reportAccessibilityIdentifier;
		[Export ("reportAccessibilityIdentifier")]
		bool ReportAccessibilityIdentifier { get; set; }

		// @property (nonatomic) NSUInteger maxCacheItems;
		[Export ("maxCacheItems")]
		nuint MaxCacheItems { get; set; }

		// @property (readwrite, copy, nonatomic) NSString * _Nonnull cacheDirectoryPath;
		[Export ("cacheDirectoryPath")]
		string CacheDirectoryPath { get; set; }

		// @property (nonatomic, getter = isContinuousProfilingEnabled) BOOL continuousProfilingEnabled;
		[Export ("isContinuousProfilingEnabled")]
		bool IsContinuousProfilingEnabled { get; }

		// @property (nonatomic, copy, nullable) InitialScopeBlock initialScope;
		[NullAllowed]
		[Export ("initialScope", ArgumentSemantic.Copy)]
		unsafe Func<SentryScope, SentryScope> InitialScope { get; set; }

		// @property (nonatomic) BOOL enableLogs;
		[Export ("enableLogs")]
		bool EnableLogs { get; set; }

		// @property (nonatomic, strong) SentryExperimentalOptions *experimental;
		[Export ("experimental", ArgumentSemantic.Strong)]
		SentryExperimentalOptions Experimental { get; set; }

		// @property (readonly, nonatomic, copy, nullable) NSString *effectiveOrgId __attribute__((objc_returns_inner_pointer));
		[NullAllowed]
		[Export ("effectiveOrgId")]
		string EffectiveOrgId { get; }

		// @property (nonatomic, assign) NSTimeInterval shutdownTimeInterval;
		[Export ("shutdownTimeInterval")]
		double ShutdownTimeInterval { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable orgId;
		[NullAllowed]
		[Export ("orgId")]
		string OrgId { get; set; }

		// @property (copy, nonatomic) SentryBeforeSendEventCallback _Nullable beforeSend;
		[NullAllowed, Export ("beforeSend", ArgumentSemantic.Copy)]
		unsafe SentryBeforeSendEventCallback BeforeSend { get; set; }

		// @property (copy, nonatomic) SentryBeforeBreadcrumbCallback _Nullable beforeBreadcrumb;
		[NullAllowed, Export ("beforeBreadcrumb", ArgumentSemantic.Copy)]
		unsafe SentryBeforeBreadcrumbCallback BeforeBreadcrumb { get; set; }

		// @property (copy, nonatomic) SentryBeforeCaptureScreenshotCallback _Nullable beforeCaptureScreenshot;
		[NullAllowed, Export ("beforeCaptureScreenshot", ArgumentSemantic.Copy)]
		unsafe SentryBeforeCaptureScreenshotCallback BeforeCaptureScreenshot { get; set; }

		// @property (copy, nonatomic) SentryBeforeCaptureScreenshotCallback _Nullable beforeCaptureViewHierarchy;
		[NullAllowed, Export ("beforeCaptureViewHierarchy", ArgumentSemantic.Copy)]
		unsafe SentryBeforeCaptureScreenshotCallback BeforeCaptureViewHierarchy { get; set; }

		// @property (copy, nonatomic) void (^_Nullable onCrashedLastRun)(SentryEvent * _Nonnull);
		[NullAllowed, Export ("onCrashedLastRun", ArgumentSemantic.Copy)]
		unsafe SentryOnCrashedLastRunCallback OnCrashedLastRun { get; set; }

		// @property (copy, nonatomic) void (^_Nullable onLastRunStatusDetermined)(SentryLastRunStatus, SentryEvent * _Nullable);
		[NullAllowed, Export ("onLastRunStatusDetermined", ArgumentSemantic.Copy)]
		unsafe Action<SentryLastRunStatus, SentryEvent> OnLastRunStatusDetermined { get; set; }

		// @property (copy, nonatomic) SentryBeforeSendLogCallback _Nullable beforeSendLog;
		[NullAllowed, Export ("beforeSendLog", ArgumentSemantic.Copy)]
		unsafe Func<SentryLog, SentryLog> BeforeSendLog { get; set; }

		// @property (copy, nonatomic) SentryBeforeSendSpanCallback _Nullable beforeSendSpan;
		[NullAllowed, Export ("beforeSendSpan", ArgumentSemantic.Copy)]
		unsafe SentryBeforeSendSpanCallback BeforeSendSpan { get; set; }

		// @property (strong, nonatomic) SentryReplayOptions * _Nonnull sessionReplay;
		[Export ("sessionReplay", ArgumentSemantic.Strong)]
		SentryReplayOptions SessionReplay { get; set; }

		// @property (strong, nonatomic) SentryViewScreenshotOptions * _Nonnull screenshot;
		[Export ("screenshot", ArgumentSemantic.Strong)]
		SentryViewScreenshotOptions Screenshot { get; set; }

		// @property (nonatomic) BOOL enableMetricKit;
		[Export ("enableMetricKit")]
		bool EnableMetricKit { get; set; }

		// @property (nonatomic) BOOL enableMetricKitRawPayload;
		[Export ("enableMetricKitRawPayload")]
		bool EnableMetricKitRawPayload { get; set; }

		// @property (nonatomic) BOOL enableMetrics;
		[Export ("enableMetrics")]
		bool EnableMetrics { get; set; }

		// @property (nullable, nonatomic, weak) id <NSURLSessionDelegate> urlSessionDelegate;
		[NullAllowed, Export ("urlSessionDelegate", ArgumentSemantic.Weak)]
		NSObject WeakUrlSessionDelegate { get; set; }

		/// <summary>
		/// Typed view over WeakUrlSessionDelegate; both names read and write the same native
		/// urlSessionDelegate property. The native side holds this object weakly, so whoever sets
		/// it must keep its own strong reference for as long as it should receive callbacks. Once
		/// it is collected, the native side sees nil and callbacks stop without any error. The
		/// getter casts the stored object, so anything assigned through WeakUrlSessionDelegate that
		/// is not an NSUrlSessionDelegate reads back as null here, even though the native property
		/// still holds it. Prefer setting a subclass of NSUrlSessionDelegate so both views agree;
		/// an object that only conforms to the protocol belongs on WeakUrlSessionDelegate instead.
		/// </summary>
		[Wrap ("WeakUrlSessionDelegate")]
		NSUrlSessionDelegate UrlSessionDelegate { get; set; }

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		IntPtr Constructor ();

		// @property (nonatomic, strong, nullable) SentryDsn *parsedDsn;
		[NullAllowed, Export ("parsedDsn", ArgumentSemantic.Strong)]
		SentryDsn ParsedDsn { get; set; }

		// @property (nonatomic, strong, nullable) SentryProfileOptions *profiling;
		[NullAllowed, Export ("profiling", ArgumentSemantic.Strong)]
		SentryProfileOptions Profiling { get; set; }

		// @property (nonatomic) BOOL strictTraceContinuation;
		[Export ("strictTraceContinuation")]
		bool StrictTraceContinuation { get; set; }

		// @property (nonatomic) BOOL enableAppHangTracking;
		[Export ("enableAppHangTracking")]
		bool EnableAppHangTracking { get; set; }

		// @property (nonatomic) BOOL enablePropagateTraceparent;
		[Export ("enablePropagateTraceparent")]
		bool EnablePropagateTraceparent { get; set; }
	}
}
