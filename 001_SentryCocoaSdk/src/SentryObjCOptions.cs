using System;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCOptions : NSObject
	[BaseType (typeof (NSObject), Name = "SentryObjCOptions")]
	[Internal]
	interface SentryObjCOptions {
		// @property (copy, nonatomic) NSString * _Nullable dist;
		[NullAllowed, Export ("dist")]
		string Dist { get; set; }

		// @property (nonatomic) BOOL debug;
		[Export ("debug")]
		bool Debug { get; set; }

		// @property (nonatomic) SentryLevel diagnosticLevel;
		[Export ("diagnosticLevel", ArgumentSemantic.Assign)]
		SentryObjCLevel DiagnosticLevel { get; set; }

		// @property (nonatomic) BOOL enabled;
		[Export ("enabled")]
		bool Enabled { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull environment;
		[Export ("environment")]
		string Environment { get; set; }

		// @property (readonly, copy, nonatomic) NSArray<NSString *> * _Nullable inAppIncludes;
		[NullAllowed, Export ("inAppIncludes", ArgumentSemantic.Copy)]
		string [] InAppIncludes { get; }

		// -(void)addInAppInclude:(NSString * _Nonnull)inAppInclude;
		[Export ("addInAppInclude:")]
		void AddInAppInclude (string inAppInclude);

		// @property (copy, nonatomic) NSString * _Nonnull cacheDirectoryPath;
		[Export ("cacheDirectoryPath")]
		string CacheDirectoryPath { get; set; }

		// @property (nonatomic) BOOL enableAppHangTracking;
		[Export ("enableAppHangTracking")]
		bool EnableAppHangTracking { get; set; }

		// @property (nonatomic) NSTimeInterval appHangTimeoutInterval;
		[Export ("appHangTimeoutInterval")]
		double AppHangTimeoutInterval { get; set; }

		// @property (nonatomic) BOOL enableAutoBreadcrumbTracking;
		[Export ("enableAutoBreadcrumbTracking")]
		bool EnableAutoBreadcrumbTracking { get; set; }

		// @property (nonatomic) BOOL enableAutoSessionTracking;
		[Export ("enableAutoSessionTracking")]
		bool EnableAutoSessionTracking { get; set; }

		// @property (nonatomic) BOOL enableAutoPerformanceTracing __attribute__((deprecated("Use enableTracing and enableSwizzling")));
		[Export ("enableAutoPerformanceTracing")]
		bool EnableAutoPerformanceTracing { get; set; }

		// @property (nonatomic) BOOL enableUIViewControllerTracing;
		[Export ("enableUIViewControllerTracing")]
		bool EnableUIViewControllerTracing { get; set; }

		// @property (nonatomic) BOOL enableUserInteractionTracing;
		[Export ("enableUserInteractionTracing")]
		bool EnableUserInteractionTracing { get; set; }

		// @property (nonatomic) BOOL reportAccessibilityIdentifier;
		[Export ("reportAccessibilityIdentifier")]
		bool ReportAccessibilityIdentifier { get; set; }

		// @property (nonatomic) BOOL enableFileIOTracing;
		[Export ("enableFileIOTracing")]
		bool EnableFileIOTracing { get; set; }

		// @property (nonatomic) BOOL enableNetworkTracking;
		[Export ("enableNetworkTracking")]
		bool EnableNetworkTracking { get; set; }

		// @property (nonatomic) BOOL enableNetworkBreadcrumbs;
		[Export ("enableNetworkBreadcrumbs")]
		bool EnableNetworkBreadcrumbs { get; set; }

		// @property (nonatomic) BOOL enableCoreDataTracing;
		[Export ("enableCoreDataTracing")]
		bool EnableCoreDataTracing { get; set; }

		// @property (nonatomic) BOOL enableMetricKit API_UNAVAILABLE(watchos) API_DEPRECATED("Use enableMetricKitRawPayload instead", ios(14.0, 15.0), macos(12.0, 12.0), tvos(14.0, 15.0));
		[Export ("enableMetricKit")]
		bool EnableMetricKit { get; set; }

		// @property (nonatomic) BOOL enableMetricKitRawPayload API_AVAILABLE(ios(15.0), macos(12.0), tvos(15.0)) API_UNAVAILABLE(watchos);
		[Export ("enableMetricKitRawPayload")]
		bool EnableMetricKitRawPayload { get; set; }

		// @property (nonatomic) BOOL enableMetrics __attribute__((deprecated("Use enableLogs instead. The experimental metrics API has been deprecated in favor of enableLogs. Please use the structured log interface instead.")));
		[Export ("enableMetrics")]
		bool EnableMetrics { get; set; }

		// @property (nonatomic) BOOL enableLogs;
		[Export ("enableLogs")]
		bool EnableLogs { get; set; }

		// @property (nonatomic) BOOL enableTimeToFullDisplayTracing;
		[Export ("enableTimeToFullDisplayTracing")]
		bool EnableTimeToFullDisplayTracing { get; set; }

		// @property (nonatomic) NSUInteger sessionTrackingIntervalMillis;
		[Export ("sessionTrackingIntervalMillis")]
		nuint SessionTrackingIntervalMillis { get; set; }

		// @property (nonatomic) NSTimeInterval idleTimeout;
		[Export ("idleTimeout")]
		double IdleTimeout { get; set; }

		// @property (nonatomic) BOOL enableSpotlight;
		[Export ("enableSpotlight")]
		bool EnableSpotlight { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull spotlightUrl;
		[Export ("spotlightUrl")]
		string SpotlightUrl { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable sampleRate __attribute__((deprecated("Set sample rates in beforeSendSpan instead")));
		[NullAllowed, Export ("sampleRate", ArgumentSemantic.Retain)]
		NSNumber SampleRate { get; set; }

		// @property (copy, nonatomic) NSNumber * _Nullable tracesSampleRate;
		[NullAllowed, Export ("tracesSampleRate", ArgumentSemantic.Retain)]
		NSNumber TracesSampleRate { get; set; }

		// @property (copy, nonatomic) TracesSamplerCallback _Nullable tracesSampler;
		[NullAllowed, Export ("tracesSampler", ArgumentSemantic.Copy)]
		Func<SentryObjCSamplingContext, NSNumber>? TracesSampler { get; set; }

		// @property (copy, nonatomic) NSArray<NSObject *> * _Nonnull tracePropagationTargets;
		[Export ("tracePropagationTargets", ArgumentSemantic.Copy)]
		NSObject [] TracePropagationTargets { get; set; }

		// @property (copy, nonatomic) SentryBeforeBreadcrumbCallback _Nullable beforeBreadcrumb;
		[NullAllowed, Export ("beforeBreadcrumb", ArgumentSemantic.Copy)]
		Func<SentryObjCBreadcrumb, SentryObjCBreadcrumb>? BeforeBreadcrumb { get; set; }

		// @property (copy, nonatomic) SentryBeforeSendEventCallback _Nullable beforeSend;
		[NullAllowed, Export ("beforeSend", ArgumentSemantic.Copy)]
		Func<SentryObjCEvent?, SentryObjCEvent?>? BeforeSend { get; set; }

		// @property (copy, nonatomic) BeforeSendSpanCallback _Nullable beforeSendSpan;
		[NullAllowed, Export ("beforeSendSpan", ArgumentSemantic.Copy)]
		Func<SentryObjCSpan?, SentryObjCSpan?>? BeforeSendSpan { get; set; }

		// @property (copy, nonatomic) OnCrashedLastRunCallback _Nullable onCrashedLastRun;
		[NullAllowed, Export ("onCrashedLastRun", ArgumentSemantic.Copy)]
		Action<SentryObjCEvent>? OnCrashedLastRun { get; set; }

		// @property (copy, nonatomic) OnLastRunStatusDeterminedCallback _Nullable onLastRunStatusDetermined;
		[NullAllowed, Export ("onLastRunStatusDetermined", ArgumentSemantic.Copy)]
		Action<SentryObjCLastRunStatus, SentryObjCEvent?>? OnLastRunStatusDetermined { get; set; }

		// @property (copy, nonatomic) BeforeCaptureScreenshotCallback _Nullable beforeCaptureScreenshot;
		[NullAllowed, Export ("beforeCaptureScreenshot", ArgumentSemantic.Copy)]
		Func<SentryObjCEvent, bool>? BeforeCaptureScreenshot { get; set; }

		// @property (copy, nonatomic) BeforeCaptureScreenshotCallback _Nullable beforeCaptureViewHierarchy;
		[NullAllowed, Export ("beforeCaptureViewHierarchy", ArgumentSemantic.Copy)]
		Func<SentryObjCEvent, bool>? BeforeCaptureViewHierarchy { get; set; }

		// @property (nonatomic) BOOL attachStacktrace;
		[Export ("attachStacktrace")]
		bool AttachStacktrace { get; set; }

		// @property (nonatomic) BOOL attachAllThreads;
		[Export ("attachAllThreads")]
		bool AttachAllThreads { get; set; }

		// @property (nonatomic) BOOL attachScreenshot;
		[Export ("attachScreenshot")]
		bool AttachScreenshot { get; set; }

		// @property (nonatomic) BOOL attachViewHierarchy;
		[Export ("attachViewHierarchy")]
		bool AttachViewHierarchy { get; set; }

		// @property (nonatomic) NSUInteger maxAttachmentSize;
		[Export ("maxAttachmentSize")]
		nuint MaxAttachmentSize { get; set; }

		// @property (copy, nonatomic) SentryExperimentalOptions * _Nonnull experimental;
		[Export ("experimental", ArgumentSemantic.Retain)]
		SentryObjCExperimentalOptions Experimental { get; set; }

		// @property (nonatomic, weak) id _Nullable urlSessionDelegate;
		[NullAllowed, Export ("urlSessionDelegate", ArgumentSemantic.Weak)]
		NSObject WeakUrlSessionDelegate { get; set; }

		// @property (nonatomic, weak) id<NSURLSessionDelegate> _Nullable urlSessionDelegate;
		[Wrap ("WeakUrlSessionDelegate")]
		[NullAllowed]
		INSUrlSessionDelegate UrlSessionDelegate { get; set; }

		// @property (copy, nonatomic) NSURLSession * _Nullable urlSession;
		[NullAllowed, Export ("urlSession", ArgumentSemantic.Retain)]
		NSUrlSession UrlSession { get; set; }

		// @property (nonatomic) BOOL enableCaptureFailedRequests;
		[Export ("enableCaptureFailedRequests")]
		bool EnableCaptureFailedRequests { get; set; }

		// @property (copy, nonatomic) NSArray<SentryHttpStatusCodeRange *> * _Nonnull failedRequestStatusCodes;
		[Export ("failedRequestStatusCodes", ArgumentSemantic.Copy)]
		SentryObjCHttpStatusCodeRange [] FailedRequestStatusCodes { get; set; }

		// @property (copy, nonatomic) NSArray<NSRegularExpression *> * _Nonnull failedRequestTargets;
		[Export ("failedRequestTargets", ArgumentSemantic.Copy)]
		NSObject [] FailedRequestTargets { get; set; }

		// @property (nonatomic) BOOL enablePropagateTraceparent;
		[Export ("enablePropagateTraceparent")]
		bool EnablePropagateTraceparent { get; set; }

		// @property (copy, nonatomic) SentryInitialScopeCallback initialScope;
		[Export ("initialScope", ArgumentSemantic.Copy)]
		Func<SentryObjCScope, SentryObjCScope>? InitialScope { get; set; }

		// @property (nonatomic) BOOL enableSwizzling;
		[Export ("enableSwizzling")]
		bool EnableSwizzling { get; set; }

		// @property (nonatomic) BOOL enableDataSwizzling;
		[Export ("enableDataSwizzling")]
		bool EnableDataSwizzling { get; set; }

		// @property (nonatomic) BOOL enableFileManagerSwizzling;
		[Export ("enableFileManagerSwizzling")]
		bool EnableFileManagerSwizzling { get; set; }

		// @property (copy, nonatomic) NSSet<NSString *> * _Nonnull swizzleClassNameExcludes;
		[Export ("swizzleClassNameExcludes", ArgumentSemantic.Copy)]
		NSSet<NSString> SwizzleClassNameExcludes { get; set; }

		// @property (nonatomic) BOOL enableMemoryIntrospection;
		[Export ("enableMemoryIntrospection")]
		bool EnableMemoryIntrospection { get; set; }

		// @property (nonatomic) BOOL sendDefaultPii;
		[Export ("sendDefaultPii")]
		bool SendDefaultPii { get; set; }

		// @property (readonly, nonatomic) BOOL isTracingEnabled;
		[Export ("isTracingEnabled")]
		bool IsTracingEnabled { get; }

		// @property (nonatomic) BOOL enableGraphQLOperationTracking;
		[Export ("enableGraphQLOperationTracking")]
		bool EnableGraphQLOperationTracking { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable releaseName;
		[NullAllowed, Export ("releaseName")]
		string ReleaseName { get; set; }

		// @property (nonatomic) BOOL enableWatchdogTerminationTracking;
		[Export ("enableWatchdogTerminationTracking")]
		bool EnableWatchdogTerminationTracking { get; set; }

		// @property (nonatomic) BOOL enableCrashHandler;
		[Export ("enableCrashHandler")]
		bool EnableCrashHandler { get; set; }

		// @property (nonatomic) BOOL enableScopePersistence;
		[Export ("enableScopePersistence")]
		bool EnableScopePersistence { get; set; }

		// @property (nonatomic) BOOL enablePreWarmedAppStartTracing;
		[Export ("enablePreWarmedAppStartTracing")]
		bool EnablePreWarmedAppStartTracing { get; set; }

		// @property (nonatomic) BOOL enableReportNonFullyBlockingAppHangs;
		[Export ("enableReportNonFullyBlockingAppHangs")]
		bool EnableReportNonFullyBlockingAppHangs { get; set; }

		// @property (nonatomic) BOOL enablePersistingTracesWhenCrashing;
		[Export ("enablePersistingTracesWhenCrashing")]
		bool EnablePersistingTracesWhenCrashing { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable orgId;
		[NullAllowed, Export ("orgId")]
		string OrgId { get; set; }

		// @property (nonatomic) NSTimeInterval shutdownTimeInterval;
		[Export ("shutdownTimeInterval")]
		double ShutdownTimeInterval { get; set; }

		// @property (nonatomic) BOOL enableStandaloneAppStartTracing;
		[Export ("enableStandaloneAppStartTracing")]
		bool EnableStandaloneAppStartTracing { get; set; }

		// @property (nonatomic) NSUInteger maxBreadcrumbs;
		[Export ("maxBreadcrumbs")]
		nuint MaxBreadcrumbs { get; set; }

		// @property (nonatomic) BOOL enableSigtermReporting;
		[Export ("enableSigtermReporting")]
		bool EnableSigtermReporting { get; set; }

		// @property (nonatomic) NSUInteger maxCacheItems API_DEPRECATED("Will be removed in upcoming major version");
		[Export ("maxCacheItems")]
		nuint MaxCacheItems { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable dsn;
		[NullAllowed, Export ("dsn")]
		string Dsn { get; set; }

		// @property (nonatomic) BOOL strictTraceContinuation;
		[Export ("strictTraceContinuation")]
		bool StrictTraceContinuation { get; set; }

		// @property (nonatomic) NSUInteger maxFeatureFlags API_AVAILABLE(macos(13.0), ios(16.0), tvos(16.0));
		[Export ("maxFeatureFlags")]
		nuint MaxFeatureFlags { get; set; }

		// @property (nonatomic) BOOL sendClientReports;
		[Export ("sendClientReports")]
		bool SendClientReports { get; set; }

		// @property (nonatomic) BOOL swiftAsyncStacktraces;
		[Export ("swiftAsyncStacktraces")]
		bool SwiftAsyncStacktraces { get; set; }

		// @property (copy, nonatomic) SentryReplayOptions * _Nonnull sessionReplay;
		[Export ("sessionReplay", ArgumentSemantic.Retain)]
		SentryObjCReplayOptions SessionReplay { get; set; }
	}
}
