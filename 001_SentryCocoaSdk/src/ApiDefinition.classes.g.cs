// Classes the generated bindings and the registrar (ObjCRuntime/Manual.g.cs) use but that exist
// only as binding definitions (interfaces with [BaseType]/[Export]). Written in the generated style
// with the definition as the spec: a class whose definition is left out of the build (named after
// its @interface line) carries every [Export] of that definition whose types the part defines
// (README lists those left out); the classes no definition describes hold only what callers use.
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Sentry.CocoaSdk {
	// @interface SentryObjCOptions : NSObject (SentryObjCOptions.cs)
	[Register ("SentryObjCOptions", true)]
	internal unsafe class SentryObjCOptions : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCOptions");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Dsn {
			[Export ("dsn")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dsn"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dsn"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setDsn:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDsn:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDsn:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Debug {
			[Export ("debug")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("debug"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("debug"));
				}
				return ret != 0;
			}
			[Export ("setDebug:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDebug:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDebug:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Dist {
			[Export ("dist")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dist"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dist"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setDist:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDist:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDist:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCLevel DiagnosticLevel {
			[Export ("diagnosticLevel", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("diagnosticLevel"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("diagnosticLevel"));
				}
				return (SentryObjCLevel) (ulong) ret;
			}
			[Export ("setDiagnosticLevel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setDiagnosticLevel:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setDiagnosticLevel:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled {
			[Export ("enabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enabled"));
				}
				return ret != 0;
			}
			[Export ("setEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnabled:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnabled:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Environment {
			[Export ("environment")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("environment"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("environment"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setEnvironment:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEnvironment:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEnvironment:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] InAppIncludes {
			[Export ("inAppIncludes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("inAppIncludes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("inAppIncludes"));
				}
				return CFArray.StringArrayFromHandle (ret);
			}
		}

		[Export ("addInAppInclude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddInAppInclude (string inAppInclude)
		{
			if (inAppInclude is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (inAppInclude));
			var nsinAppInclude = CFString.CreateNative (inAppInclude);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addInAppInclude:"), nsinAppInclude);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addInAppInclude:"), nsinAppInclude);
			}
			CFString.ReleaseNative (nsinAppInclude);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CacheDirectoryPath {
			[Export ("cacheDirectoryPath")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cacheDirectoryPath"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cacheDirectoryPath"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setCacheDirectoryPath:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCacheDirectoryPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCacheDirectoryPath:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAppHangTracking {
			[Export ("enableAppHangTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAppHangTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAppHangTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAppHangTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAppHangTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAppHangTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AppHangTimeoutInterval {
			[Export ("appHangTimeoutInterval")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("appHangTimeoutInterval"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("appHangTimeoutInterval"));
				}
				return ret;
			}
			[Export ("setAppHangTimeoutInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAppHangTimeoutInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAppHangTimeoutInterval:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoBreadcrumbTracking {
			[Export ("enableAutoBreadcrumbTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoBreadcrumbTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoBreadcrumbTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoBreadcrumbTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoBreadcrumbTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoBreadcrumbTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoSessionTracking {
			[Export ("enableAutoSessionTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoSessionTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoSessionTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoSessionTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoSessionTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoSessionTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoPerformanceTracing {
			[Export ("enableAutoPerformanceTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoPerformanceTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoPerformanceTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoPerformanceTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoPerformanceTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoPerformanceTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUIViewControllerTracing {
			[Export ("enableUIViewControllerTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUIViewControllerTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUIViewControllerTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableUIViewControllerTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUIViewControllerTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUIViewControllerTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUserInteractionTracing {
			[Export ("enableUserInteractionTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUserInteractionTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUserInteractionTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableUserInteractionTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUserInteractionTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUserInteractionTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ReportAccessibilityIdentifier {
			[Export ("reportAccessibilityIdentifier")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("reportAccessibilityIdentifier"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reportAccessibilityIdentifier"));
				}
				return ret != 0;
			}
			[Export ("setReportAccessibilityIdentifier:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReportAccessibilityIdentifier:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReportAccessibilityIdentifier:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableFileIOTracing {
			[Export ("enableFileIOTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableFileIOTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableFileIOTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableFileIOTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableFileIOTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableFileIOTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableNetworkTracking {
			[Export ("enableNetworkTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableNetworkTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableNetworkTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableNetworkTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableNetworkTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableNetworkTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableNetworkBreadcrumbs {
			[Export ("enableNetworkBreadcrumbs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableNetworkBreadcrumbs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableNetworkBreadcrumbs"));
				}
				return ret != 0;
			}
			[Export ("setEnableNetworkBreadcrumbs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableNetworkBreadcrumbs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableNetworkBreadcrumbs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCoreDataTracing {
			[Export ("enableCoreDataTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCoreDataTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCoreDataTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableCoreDataTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCoreDataTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCoreDataTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetricKit {
			[Export ("enableMetricKit")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetricKit"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetricKit"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetricKit:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetricKit:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetricKit:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetricKitRawPayload {
			[Export ("enableMetricKitRawPayload")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetricKitRawPayload"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetricKitRawPayload"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetricKitRawPayload:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetricKitRawPayload:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetricKitRawPayload:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetrics {
			[Export ("enableMetrics")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetrics"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetrics"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetrics:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetrics:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetrics:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableLogs {
			[Export ("enableLogs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableLogs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableLogs"));
				}
				return ret != 0;
			}
			[Export ("setEnableLogs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableLogs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableLogs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableTimeToFullDisplayTracing {
			[Export ("enableTimeToFullDisplayTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableTimeToFullDisplayTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableTimeToFullDisplayTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableTimeToFullDisplayTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableTimeToFullDisplayTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableTimeToFullDisplayTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SessionTrackingIntervalMillis {
			[Export ("sessionTrackingIntervalMillis")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sessionTrackingIntervalMillis"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionTrackingIntervalMillis"));
				}
				return ret;
			}
			[Export ("setSessionTrackingIntervalMillis:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSessionTrackingIntervalMillis:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSessionTrackingIntervalMillis:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double IdleTimeout {
			[Export ("idleTimeout")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("idleTimeout"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("idleTimeout"));
				}
				return ret;
			}
			[Export ("setIdleTimeout:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setIdleTimeout:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setIdleTimeout:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSpotlight {
			[Export ("enableSpotlight")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSpotlight"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSpotlight"));
				}
				return ret != 0;
			}
			[Export ("setEnableSpotlight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSpotlight:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSpotlight:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SpotlightUrl {
			[Export ("spotlightUrl")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spotlightUrl"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spotlightUrl"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setSpotlightUrl:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSpotlightUrl:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSpotlightUrl:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRate {
			[Export ("sampleRate", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setSampleRate:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber TracesSampleRate {
			[Export ("tracesSampleRate", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tracesSampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tracesSampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setTracesSampleRate:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTracesSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTracesSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCSamplingContext, NSNumber>? TracesSampler {
			[Export ("tracesSampler", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tracesSampler"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tracesSampler"));
				}
				return Trampolines.NIDFuncArity2V0.Create (ret);
			}
			[Export ("setTracesSampler:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V0.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTracesSampler:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTracesSampler:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] TracePropagationTargets {
			[Export ("tracePropagationTargets", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tracePropagationTargets"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tracePropagationTargets"));
				}
				return CFArray.ArrayFromHandle<NSObject> (ret)!;
			}
			[Export ("setTracePropagationTargets:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTracePropagationTargets:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTracePropagationTargets:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCBreadcrumb, SentryObjCBreadcrumb>? BeforeBreadcrumb {
			[Export ("beforeBreadcrumb", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeBreadcrumb"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeBreadcrumb"));
				}
				return Trampolines.NIDFuncArity2V1.Create (ret);
			}
			[Export ("setBeforeBreadcrumb:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V1.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeBreadcrumb:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeBreadcrumb:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCEvent?, SentryObjCEvent?>? BeforeSend {
			[Export ("beforeSend", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeSend"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeSend"));
				}
				return Trampolines.NIDFuncArity2V2.Create (ret);
			}
			[Export ("setBeforeSend:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V2.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeSend:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeSend:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCSpan?, SentryObjCSpan?>? BeforeSendSpan {
			[Export ("beforeSendSpan", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeSendSpan"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeSendSpan"));
				}
				return Trampolines.NIDFuncArity2V3.Create (ret);
			}
			[Export ("setBeforeSendSpan:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V3.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeSendSpan:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeSendSpan:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Action<SentryObjCEvent>? OnCrashedLastRun {
			[Export ("onCrashedLastRun", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("onCrashedLastRun"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("onCrashedLastRun"));
				}
				return Trampolines.NIDActionArity1V6.Create (ret);
			}
			[Export ("setOnCrashedLastRun:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDActionArity1V6.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOnCrashedLastRun:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOnCrashedLastRun:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Action<SentryObjCLastRunStatus, SentryObjCEvent?>? OnLastRunStatusDetermined {
			[Export ("onLastRunStatusDetermined", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("onLastRunStatusDetermined"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("onLastRunStatusDetermined"));
				}
				return Trampolines.NIDActionArity2V1.Create (ret);
			}
			[Export ("setOnLastRunStatusDetermined:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDActionArity2V1.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOnLastRunStatusDetermined:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOnLastRunStatusDetermined:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCEvent, bool>? BeforeCaptureScreenshot {
			[Export ("beforeCaptureScreenshot", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeCaptureScreenshot"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeCaptureScreenshot"));
				}
				return Trampolines.NIDFuncArity2V4.Create (ret);
			}
			[Export ("setBeforeCaptureScreenshot:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V4.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeCaptureScreenshot:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeCaptureScreenshot:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCEvent, bool>? BeforeCaptureViewHierarchy {
			[Export ("beforeCaptureViewHierarchy", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeCaptureViewHierarchy"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeCaptureViewHierarchy"));
				}
				return Trampolines.NIDFuncArity2V4.Create (ret);
			}
			[Export ("setBeforeCaptureViewHierarchy:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V4.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeCaptureViewHierarchy:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeCaptureViewHierarchy:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachStacktrace {
			[Export ("attachStacktrace")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachStacktrace"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachStacktrace"));
				}
				return ret != 0;
			}
			[Export ("setAttachStacktrace:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachStacktrace:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachStacktrace:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachAllThreads {
			[Export ("attachAllThreads")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachAllThreads"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachAllThreads"));
				}
				return ret != 0;
			}
			[Export ("setAttachAllThreads:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachAllThreads:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachAllThreads:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachScreenshot {
			[Export ("attachScreenshot")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachScreenshot"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachScreenshot"));
				}
				return ret != 0;
			}
			[Export ("setAttachScreenshot:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachScreenshot:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachScreenshot:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachViewHierarchy {
			[Export ("attachViewHierarchy")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachViewHierarchy"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachViewHierarchy"));
				}
				return ret != 0;
			}
			[Export ("setAttachViewHierarchy:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachViewHierarchy:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachViewHierarchy:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxAttachmentSize {
			[Export ("maxAttachmentSize")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxAttachmentSize"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxAttachmentSize"));
				}
				return ret;
			}
			[Export ("setMaxAttachmentSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxAttachmentSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxAttachmentSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCExperimentalOptions Experimental {
			[Export ("experimental", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("experimental"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("experimental"));
				}
				return Runtime.GetNSObject<SentryObjCExperimentalOptions> (ret)!;
			}
			[Export ("setExperimental:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setExperimental:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setExperimental:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakUrlSessionDelegate {
			[Export ("urlSessionDelegate", ArgumentSemantic.Weak)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("urlSessionDelegate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("urlSessionDelegate"));
				}
				return Runtime.GetNSObject<NSObject> (ret);
			}
			[Export ("setUrlSessionDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrlSessionDelegate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrlSessionDelegate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public INSUrlSessionDelegate UrlSessionDelegate {
			get {
				return (WeakUrlSessionDelegate as INSUrlSessionDelegate)!;
			}
			set {
				var rvalue = value as NSObject;
				if (value is not null && rvalue is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakUrlSessionDelegate = rvalue;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrlSession UrlSession {
			[Export ("urlSession", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("urlSession"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("urlSession"));
				}
				return Runtime.GetNSObject<NSUrlSession> (ret);
			}
			[Export ("setUrlSession:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrlSession:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrlSession:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCaptureFailedRequests {
			[Export ("enableCaptureFailedRequests")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCaptureFailedRequests"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCaptureFailedRequests"));
				}
				return ret != 0;
			}
			[Export ("setEnableCaptureFailedRequests:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCaptureFailedRequests:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCaptureFailedRequests:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCHttpStatusCodeRange[] FailedRequestStatusCodes {
			[Export ("failedRequestStatusCodes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("failedRequestStatusCodes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("failedRequestStatusCodes"));
				}
				return CFArray.ArrayFromHandle<SentryObjCHttpStatusCodeRange> (ret)!;
			}
			[Export ("setFailedRequestStatusCodes:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFailedRequestStatusCodes:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFailedRequestStatusCodes:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] FailedRequestTargets {
			[Export ("failedRequestTargets", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("failedRequestTargets"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("failedRequestTargets"));
				}
				return CFArray.ArrayFromHandle<NSObject> (ret)!;
			}
			[Export ("setFailedRequestTargets:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFailedRequestTargets:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFailedRequestTargets:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePropagateTraceparent {
			[Export ("enablePropagateTraceparent")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePropagateTraceparent"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePropagateTraceparent"));
				}
				return ret != 0;
			}
			[Export ("setEnablePropagateTraceparent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePropagateTraceparent:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePropagateTraceparent:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryObjCScope, SentryObjCScope>? InitialScope {
			[Export ("initialScope", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("initialScope"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("initialScope"));
				}
				return Trampolines.NIDFuncArity2V5.Create (ret)!;
			}
			[Export ("setInitialScope:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V5.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInitialScope:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInitialScope:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSwizzling {
			[Export ("enableSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableDataSwizzling {
			[Export ("enableDataSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableDataSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableDataSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableDataSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableDataSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableDataSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableFileManagerSwizzling {
			[Export ("enableFileManagerSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableFileManagerSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableFileManagerSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableFileManagerSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableFileManagerSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableFileManagerSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet<NSString> SwizzleClassNameExcludes {
			[Export ("swizzleClassNameExcludes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("swizzleClassNameExcludes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("swizzleClassNameExcludes"));
				}
				return Runtime.GetNSObject<NSSet<NSString>> (ret)!;
			}
			[Export ("setSwizzleClassNameExcludes:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSwizzleClassNameExcludes:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSwizzleClassNameExcludes:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMemoryIntrospection {
			[Export ("enableMemoryIntrospection")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMemoryIntrospection"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMemoryIntrospection"));
				}
				return ret != 0;
			}
			[Export ("setEnableMemoryIntrospection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMemoryIntrospection:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMemoryIntrospection:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendDefaultPii {
			[Export ("sendDefaultPii")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("sendDefaultPii"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sendDefaultPii"));
				}
				return ret != 0;
			}
			[Export ("setSendDefaultPii:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSendDefaultPii:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSendDefaultPii:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsTracingEnabled {
			[Export ("isTracingEnabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTracingEnabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTracingEnabled"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableGraphQLOperationTracking {
			[Export ("enableGraphQLOperationTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableGraphQLOperationTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableGraphQLOperationTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableGraphQLOperationTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableGraphQLOperationTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableGraphQLOperationTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReleaseName {
			[Export ("releaseName")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("releaseName"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("releaseName"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setReleaseName:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setReleaseName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setReleaseName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableWatchdogTerminationTracking {
			[Export ("enableWatchdogTerminationTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableWatchdogTerminationTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableWatchdogTerminationTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableWatchdogTerminationTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableWatchdogTerminationTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableWatchdogTerminationTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCrashHandler {
			[Export ("enableCrashHandler")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCrashHandler"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCrashHandler"));
				}
				return ret != 0;
			}
			[Export ("setEnableCrashHandler:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCrashHandler:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCrashHandler:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableScopePersistence {
			[Export ("enableScopePersistence")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableScopePersistence"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableScopePersistence"));
				}
				return ret != 0;
			}
			[Export ("setEnableScopePersistence:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableScopePersistence:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableScopePersistence:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePreWarmedAppStartTracing {
			[Export ("enablePreWarmedAppStartTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePreWarmedAppStartTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePreWarmedAppStartTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnablePreWarmedAppStartTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePreWarmedAppStartTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePreWarmedAppStartTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableReportNonFullyBlockingAppHangs {
			[Export ("enableReportNonFullyBlockingAppHangs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableReportNonFullyBlockingAppHangs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableReportNonFullyBlockingAppHangs"));
				}
				return ret != 0;
			}
			[Export ("setEnableReportNonFullyBlockingAppHangs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableReportNonFullyBlockingAppHangs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableReportNonFullyBlockingAppHangs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePersistingTracesWhenCrashing {
			[Export ("enablePersistingTracesWhenCrashing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePersistingTracesWhenCrashing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePersistingTracesWhenCrashing"));
				}
				return ret != 0;
			}
			[Export ("setEnablePersistingTracesWhenCrashing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePersistingTracesWhenCrashing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePersistingTracesWhenCrashing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OrgId {
			[Export ("orgId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("orgId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orgId"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setOrgId:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrgId:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrgId:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ShutdownTimeInterval {
			[Export ("shutdownTimeInterval")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("shutdownTimeInterval"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shutdownTimeInterval"));
				}
				return ret;
			}
			[Export ("setShutdownTimeInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setShutdownTimeInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setShutdownTimeInterval:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableStandaloneAppStartTracing {
			[Export ("enableStandaloneAppStartTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableStandaloneAppStartTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableStandaloneAppStartTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableStandaloneAppStartTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableStandaloneAppStartTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableStandaloneAppStartTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxBreadcrumbs {
			[Export ("maxBreadcrumbs")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxBreadcrumbs"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxBreadcrumbs"));
				}
				return ret;
			}
			[Export ("setMaxBreadcrumbs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxBreadcrumbs:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxBreadcrumbs:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSigtermReporting {
			[Export ("enableSigtermReporting")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSigtermReporting"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSigtermReporting"));
				}
				return ret != 0;
			}
			[Export ("setEnableSigtermReporting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSigtermReporting:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSigtermReporting:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxCacheItems {
			[Export ("maxCacheItems")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxCacheItems"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxCacheItems"));
				}
				return ret;
			}
			[Export ("setMaxCacheItems:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxCacheItems:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxCacheItems:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StrictTraceContinuation {
			[Export ("strictTraceContinuation")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("strictTraceContinuation"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strictTraceContinuation"));
				}
				return ret != 0;
			}
			[Export ("setStrictTraceContinuation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setStrictTraceContinuation:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setStrictTraceContinuation:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxFeatureFlags {
			[Export ("maxFeatureFlags")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxFeatureFlags"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxFeatureFlags"));
				}
				return ret;
			}
			[Export ("setMaxFeatureFlags:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxFeatureFlags:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxFeatureFlags:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendClientReports {
			[Export ("sendClientReports")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("sendClientReports"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sendClientReports"));
				}
				return ret != 0;
			}
			[Export ("setSendClientReports:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSendClientReports:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSendClientReports:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SwiftAsyncStacktraces {
			[Export ("swiftAsyncStacktraces")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("swiftAsyncStacktraces"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("swiftAsyncStacktraces"));
				}
				return ret != 0;
			}
			[Export ("setSwiftAsyncStacktraces:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSwiftAsyncStacktraces:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSwiftAsyncStacktraces:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCReplayOptions SessionReplay {
			[Export ("sessionReplay", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sessionReplay"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionReplay"));
				}
				return Runtime.GetNSObject<SentryObjCReplayOptions> (ret)!;
			}
			[Export ("setSessionReplay:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSessionReplay:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSessionReplay:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}
	}

	// @interface SentryObjCBreadcrumb : NSObject (Sentry.CocoaSdk.cs)
	[Register ("SentryObjCBreadcrumb", true)]
	internal unsafe class SentryObjCBreadcrumb : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCBreadcrumb");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCBreadcrumb () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithLevel:category:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCBreadcrumb (SentryObjCLevel level, string category) : base (NSObjectFlag.Empty)
		{
			if (category is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (category));
			var nscategory = CFString.CreateNative (category);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle (this.Handle, Selector.GetHandle ("initWithLevel:category:"), (nuint) (ulong) level, nscategory), "initWithLevel:category:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithLevel:category:"), (nuint) (ulong) level, nscategory), "initWithLevel:category:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCBreadcrumb (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCBreadcrumb (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Message {
			[Export ("message")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("message"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("message"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setMessage:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMessage:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMessage:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Category {
			[Export ("category")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("category"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("category"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setCategory:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCategory:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCategory:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Data {
			[Export ("data", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret);
			}
			[Export ("setData:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setData:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setData:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCLevel Level {
			[Export ("level", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("level"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("level"));
				}
				return (SentryObjCLevel) (ulong) ret;
			}
			[Export ("setLevel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setLevel:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setLevel:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Origin {
			[Export ("origin")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("origin"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("origin"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setOrigin:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrigin:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrigin:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Timestamp {
			[Export ("timestamp", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("timestamp"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timestamp"));
				}
				return Runtime.GetNSObject<NSDate> (ret);
			}
			[Export ("setTimestamp:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTimestamp:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTimestamp:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Type {
			[Export ("type")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setType:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setType:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setType:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[Export ("setDataValue:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDataValue (NSObject value, string key)
		{
			var value__handle__ = value.GetHandle ();
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setDataValue:forKey:"), value__handle__, nskey);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDataValue:forKey:"), value__handle__, nskey);
			}
			GC.KeepAlive (value);
			CFString.ReleaseNative (nskey);
		}
	}

	// @interface SentryObjCAttachment : NSObject (Sentry.CocoaSdk.cs)
	[Register ("SentryObjCAttachment", true)]
	internal unsafe class SentryObjCAttachment : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCAttachment");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("initWithPath:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (string path) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			var nspath = CFString.CreateNative (path);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:"), nspath), "initWithPath:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:"), nspath), "initWithPath:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCAttachment (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCAttachment (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCAttachmentType AttachmentType {
			[Export ("attachmentType")]
			get {
				nint ret;
				if (IsDirectBinding) {
					ret = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("attachmentType"));
				} else {
					ret = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachmentType"));
				}
				return (SentryObjCAttachmentType) (long) ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ContentType {
			[Export ("contentType")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentType"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentType"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSData Data {
			[Export ("data", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data"));
				}
				return Runtime.GetNSObject<NSData> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Filename {
			[Export ("filename")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filename"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filename"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Path {
			[Export ("path")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("path"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("path"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[Export ("initWithData:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (NSData data, string filename) : base (NSObjectFlag.Empty)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithData:filename:"), data__handle__, nsfilename), "initWithData:filename:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithData:filename:"), data__handle__, nsfilename), "initWithData:filename:");
			}
			GC.KeepAlive (data);
			CFString.ReleaseNative (nsfilename);
		}

		[Export ("initWithData:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (NSData data, string filename, string contentType) : base (NSObjectFlag.Empty)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			var nscontentType = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithData:filename:contentType:"), data__handle__, nsfilename, nscontentType), "initWithData:filename:contentType:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithData:filename:contentType:"), data__handle__, nsfilename, nscontentType), "initWithData:filename:contentType:");
			}
			GC.KeepAlive (data);
			CFString.ReleaseNative (nsfilename);
			CFString.ReleaseNative (nscontentType);
		}

		[Export ("initWithPath:filename:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (string path, string filename) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			var nspath = CFString.CreateNative (path);
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:filename:"), nspath, nsfilename), "initWithPath:filename:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:filename:"), nspath, nsfilename), "initWithPath:filename:");
			}
			CFString.ReleaseNative (nspath);
			CFString.ReleaseNative (nsfilename);
		}

		[Export ("initWithPath:filename:contentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (string path, string filename, string contentType) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			var nspath = CFString.CreateNative (path);
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			var nscontentType = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPath:filename:contentType:"), nspath, nsfilename, nscontentType), "initWithPath:filename:contentType:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPath:filename:contentType:"), nspath, nsfilename, nscontentType), "initWithPath:filename:contentType:");
			}
			CFString.ReleaseNative (nspath);
			CFString.ReleaseNative (nsfilename);
			CFString.ReleaseNative (nscontentType);
		}

		[Export ("initWithData:filename:contentType:attachmentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (NSData data, string filename, string contentType, SentryObjCAttachmentType attachmentType) : base (NSObjectFlag.Empty)
		{
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			var nscontentType = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("initWithData:filename:contentType:attachmentType:"), data__handle__, nsfilename, nscontentType, (nint) (long) attachmentType), "initWithData:filename:contentType:attachmentType:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:filename:contentType:attachmentType:"), data__handle__, nsfilename, nscontentType, (nint) (long) attachmentType), "initWithData:filename:contentType:attachmentType:");
			}
			GC.KeepAlive (data);
			CFString.ReleaseNative (nsfilename);
			CFString.ReleaseNative (nscontentType);
		}

		[Export ("initWithPath:filename:contentType:attachmentType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCAttachment (string path, string filename, string contentType, SentryObjCAttachmentType attachmentType) : base (NSObjectFlag.Empty)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			var nspath = CFString.CreateNative (path);
			if (filename is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filename));
			var nsfilename = CFString.CreateNative (filename);
			var nscontentType = CFString.CreateNative (contentType);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("initWithPath:filename:contentType:attachmentType:"), nspath, nsfilename, nscontentType, (nint) (long) attachmentType), "initWithPath:filename:contentType:attachmentType:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithPath:filename:contentType:attachmentType:"), nspath, nsfilename, nscontentType, (nint) (long) attachmentType), "initWithPath:filename:contentType:attachmentType:");
			}
			CFString.ReleaseNative (nspath);
			CFString.ReleaseNative (nsfilename);
			CFString.ReleaseNative (nscontentType);
		}
	}

	// @interface SentryObjCUser : NSObject (no definition; named by SentryObjCScope.cs and the registrar)
	[Register ("SentryObjCUser", true)]
	internal unsafe class SentryObjCUser : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCUser");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCUser () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCUser (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCUser (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryObjCEvent : NSObject (no definition; named by ApiDefinition.cs and the registrar)
	[Register ("SentryObjCEvent", true)]
	internal unsafe class SentryObjCEvent : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCEvent");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCEvent (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryObjCException : NSObject (SentryObjCException.cs)
	[Register ("SentryObjCException", true)]
	internal unsafe class SentryObjCException : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCException");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCException (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCException (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithValue:type:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCException (string value, string type) : base (NSObjectFlag.Empty)
		{
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			var nsvalue = CFString.CreateNative (value);
			if (type is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (type));
			var nstype = CFString.CreateNative (type);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithValue:type:"), nsvalue, nstype), "initWithValue:type:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithValue:type:"), nsvalue, nstype), "initWithValue:type:");
			}
			CFString.ReleaseNative (nsvalue);
			CFString.ReleaseNative (nstype);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Type {
			[Export ("type")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setType:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setType:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setType:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Value {
			[Export ("value")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setValue:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setValue:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setValue:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Module {
			[Export ("module")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("module"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("module"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setModule:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setModule:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setModule:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ThreadId {
			[Export ("threadId", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("threadId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("threadId"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setThreadId:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setThreadId:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setThreadId:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCMechanism Mechanism {
			[Export ("mechanism", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("mechanism"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mechanism"));
				}
				return Runtime.GetNSObject<SentryObjCMechanism> (ret);
			}
			[Export ("setMechanism:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMechanism:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMechanism:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCStacktrace Stacktrace {
			[Export ("stacktrace", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stacktrace"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stacktrace"));
				}
				return Runtime.GetNSObject<SentryObjCStacktrace> (ret);
			}
			[Export ("setStacktrace:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStacktrace:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStacktrace:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}
	}

	// @interface SentryObjCExperimentalOptions : NSObject (SentryObjCExperimentalOptions.cs)
	[Register ("SentryObjCExperimentalOptions", true)]
	internal unsafe class SentryObjCExperimentalOptions : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCExperimentalOptions");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCExperimentalOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCExperimentalOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCExperimentalOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableWatchdogTerminationsV2 {
			[Export ("enableWatchdogTerminationsV2")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableWatchdogTerminationsV2"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableWatchdogTerminationsV2"));
				}
				return ret != 0;
			}
			[Export ("setEnableWatchdogTerminationsV2:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableWatchdogTerminationsV2:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableWatchdogTerminationsV2:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUnhandledCPPExceptionsV2 {
			[Export ("enableUnhandledCPPExceptionsV2")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUnhandledCPPExceptionsV2"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUnhandledCPPExceptionsV2"));
				}
				return ret != 0;
			}
			[Export ("setEnableUnhandledCPPExceptionsV2:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUnhandledCPPExceptionsV2:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUnhandledCPPExceptionsV2:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUIViewControllerInitSwizzling {
			[Export ("enableUIViewControllerInitSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUIViewControllerInitSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUIViewControllerInitSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableUIViewControllerInitSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUIViewControllerInitSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUIViewControllerInitSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableNewURLLoaderSwizzling {
			[Export ("enableNewURLLoaderSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableNewURLLoaderSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableNewURLLoaderSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableNewURLLoaderSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableNewURLLoaderSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableNewURLLoaderSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}
	}

	// @interface SentryObjCFrame : NSObject (SentryObjCFrame.cs)
	[Register ("SentryObjCFrame", true)]
	internal unsafe class SentryObjCFrame : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCFrame");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCFrame () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCFrame (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCFrame (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ColumnNumber {
			[Export ("columnNumber", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("columnNumber"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("columnNumber"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setColumnNumber:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColumnNumber:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColumnNumber:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ContextLine {
			[Export ("contextLine")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contextLine"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contextLine"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setContextLine:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setContextLine:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setContextLine:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FileName {
			[Export ("fileName")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fileName"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fileName"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setFileName:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFileName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFileName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Function {
			[Export ("function")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("function"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("function"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setFunction:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFunction:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFunction:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ImageAddress {
			[Export ("imageAddress")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imageAddress"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageAddress"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setImageAddress:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImageAddress:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImageAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber InApp {
			[Export ("inApp", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("inApp"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("inApp"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setInApp:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInApp:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInApp:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string InstructionAddress {
			[Export ("instructionAddress")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("instructionAddress"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("instructionAddress"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setInstructionAddress:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInstructionAddress:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInstructionAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber LineNumber {
			[Export ("lineNumber", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lineNumber"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineNumber"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setLineNumber:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLineNumber:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLineNumber:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Module {
			[Export ("module")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("module"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("module"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setModule:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setModule:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setModule:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Package {
			[Export ("package")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("package"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("package"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setPackage:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPackage:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPackage:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ParentIndex {
			[Export ("parentIndex", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentIndex"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentIndex"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setParentIndex:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentIndex:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentIndex:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Platform {
			[Export ("platform")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("platform"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("platform"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setPlatform:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPlatform:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPlatform:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] PostContext {
			[Export ("postContext", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("postContext"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("postContext"));
				}
				return CFArray.StringArrayFromHandle (ret);
			}
			[Export ("setPostContext:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPostContext:"), nsa_value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPostContext:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] PreContext {
			[Export ("preContext", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("preContext"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("preContext"));
				}
				return CFArray.StringArrayFromHandle (ret);
			}
			[Export ("setPreContext:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPreContext:"), nsa_value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPreContext:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleCount {
			[Export ("sampleCount", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleCount"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleCount"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setSampleCount:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleCount:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleCount:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber StackStart {
			[Export ("stackStart", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stackStart"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stackStart"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setStackStart:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStackStart:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStackStart:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SymbolAddress {
			[Export ("symbolAddress")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("symbolAddress"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("symbolAddress"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setSymbolAddress:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSymbolAddress:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSymbolAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Vars {
			[Export ("vars", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("vars"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vars"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret);
			}
			[Export ("setVars:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setVars:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setVars:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}
	}

	// @interface SentryObjCRequest : NSObject (Sentry.Bindings.Cocoa.cs)
	[Register ("SentryObjCRequest", true)]
	internal unsafe class SentryObjCRequest : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCRequest");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCRequest () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCRequest (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber BodySize {
			[Export ("bodySize", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bodySize"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bodySize"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setBodySize:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBodySize:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBodySize:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Cookies {
			[Export ("cookies")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cookies"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cookies"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setCookies:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCookies:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCookies:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Fragment {
			[Export ("fragment")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fragment"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fragment"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setFragment:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFragment:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFragment:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> Headers {
			[Export ("headers", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("headers"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headers"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (ret);
			}
			[Export ("setHeaders:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHeaders:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHeaders:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Method {
			[Export ("method")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("method"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("method"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setMethod:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMethod:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMethod:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? QueryString {
			[Export ("queryString")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("queryString"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("queryString"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setQueryString:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setQueryString:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setQueryString:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? Url {
			[Export ("url")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("url"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setUrl:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrl:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrl:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}
	}

	// @interface SentryObjCSamplingContext : NSObject (Sentry.Bindings.Cocoa.cs)
	[Register ("SentryObjCSamplingContext", true)]
	internal unsafe class SentryObjCSamplingContext : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCSamplingContext");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCSamplingContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCSamplingContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithTransactionContext:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCSamplingContext (SentryObjCTransactionContext transactionContext) : base (NSObjectFlag.Empty)
		{
			var transactionContext__handle__ = transactionContext.GetNonNullHandle (nameof (transactionContext));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransactionContext:"), transactionContext__handle__), "initWithTransactionContext:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransactionContext:"), transactionContext__handle__), "initWithTransactionContext:");
			}
			GC.KeepAlive (transactionContext);
		}

		[Export ("initWithTransactionContext:customSamplingContext:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCSamplingContext (SentryObjCTransactionContext transactionContext, NSDictionary<NSString, NSObject> customSamplingContext) : base (NSObjectFlag.Empty)
		{
			var transactionContext__handle__ = transactionContext.GetNonNullHandle (nameof (transactionContext));
			var customSamplingContext__handle__ = customSamplingContext.GetNonNullHandle (nameof (customSamplingContext));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransactionContext:customSamplingContext:"), transactionContext__handle__, customSamplingContext__handle__), "initWithTransactionContext:customSamplingContext:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransactionContext:customSamplingContext:"), transactionContext__handle__, customSamplingContext__handle__), "initWithTransactionContext:customSamplingContext:");
			}
			GC.KeepAlive (transactionContext);
			GC.KeepAlive (customSamplingContext);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> CustomSamplingContext {
			[Export ("customSamplingContext", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("customSamplingContext"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customSamplingContext"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCTransactionContext TransactionContext {
			[Export ("transactionContext", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("transactionContext"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transactionContext"));
				}
				return Runtime.GetNSObject<SentryObjCTransactionContext> (ret);
			}
		}
	}

	// @interface SentryObjCSpan : NSObject (SentryObjCSpan.cs)
	[Register ("SentryObjCSpan", true)]
	internal unsafe class SentryObjCSpan : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCSpan");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCSpan () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCSpan (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCSpan (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("finish")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Finish ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("finish"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("finish"));
			}
		}

		[Export ("finishWithStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FinishWithStatus (SentryObjCSpanStatus status)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("finishWithStatus:"), (nuint) (ulong) status);
			} else {
				Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("finishWithStatus:"), (nuint) (ulong) status);
			}
		}

		[Export ("removeDataForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveDataForKey (string key)
		{
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeDataForKey:"), nskey);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeDataForKey:"), nskey);
			}
			CFString.ReleaseNative (nskey);
		}

		[Export ("removeTagForKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveTagForKey (string key)
		{
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeTagForKey:"), nskey);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeTagForKey:"), nskey);
			}
			CFString.ReleaseNative (nskey);
		}

		[Export ("setDataValue:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDataValue (NSObject value, string key)
		{
			var value__handle__ = value.GetHandle ();
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setDataValue:forKey:"), value__handle__, nskey);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDataValue:forKey:"), value__handle__, nskey);
			}
			GC.KeepAlive (value);
			CFString.ReleaseNative (nskey);
		}

		[Export ("setMeasurementWithName:value:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMeasurementWithName (string name, NSNumber value)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			var value__handle__ = value.GetNonNullHandle (nameof (value));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setMeasurementWithName:value:"), nsname, value__handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMeasurementWithName:value:"), nsname, value__handle__);
			}
			CFString.ReleaseNative (nsname);
			GC.KeepAlive (value);
		}

		[Export ("setMeasurementWithName:value:unit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMeasurementWithName (string name, NSNumber value, SentryObjCMeasurementUnit unit)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			var value__handle__ = value.GetNonNullHandle (nameof (value));
			var unit__handle__ = unit.GetNonNullHandle (nameof (unit));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setMeasurementWithName:value:unit:"), nsname, value__handle__, unit__handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMeasurementWithName:value:unit:"), nsname, value__handle__, unit__handle__);
			}
			CFString.ReleaseNative (nsname);
			GC.KeepAlive (value);
			GC.KeepAlive (unit);
		}

		[Export ("setTagValue:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTagValue (string value, string key)
		{
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			var nsvalue = CFString.CreateNative (value);
			if (key is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (key));
			var nskey = CFString.CreateNative (key);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setTagValue:forKey:"), nsvalue, nskey);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTagValue:forKey:"), nsvalue, nskey);
			}
			CFString.ReleaseNative (nsvalue);
			CFString.ReleaseNative (nskey);
		}

		[Export ("startChildWithOperation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpan StartChildWithOperation (string operation)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			NativeHandle ret;
			if (IsDirectBinding) {
				ret = Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("startChildWithOperation:"), nsoperation);
			} else {
				ret = Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("startChildWithOperation:"), nsoperation);
			}
			CFString.ReleaseNative (nsoperation);
			return Runtime.GetNSObject<SentryObjCSpan> (ret)!;
		}

		[Export ("startChildWithOperation:description:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpan StartChildWithOperation (string operation, string description)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var nsdescription = CFString.CreateNative (description);
			NativeHandle ret;
			if (IsDirectBinding) {
				ret = Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("startChildWithOperation:description:"), nsoperation, nsdescription);
			} else {
				ret = Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("startChildWithOperation:description:"), nsoperation, nsdescription);
			}
			CFString.ReleaseNative (nsoperation);
			CFString.ReleaseNative (nsdescription);
			return Runtime.GetNSObject<SentryObjCSpan> (ret)!;
		}

		[Export ("toTraceHeader")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCTraceHeader ToTraceHeader ()
		{
			NativeHandle ret;
			if (IsDirectBinding) {
				ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toTraceHeader"));
			} else {
				ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toTraceHeader"));
			}
			return Runtime.GetNSObject<SentryObjCTraceHeader> (ret)!;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BaggageHttpHeader {
			[Export ("baggageHttpHeader")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("baggageHttpHeader"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("baggageHttpHeader"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Data {
			[Export ("data", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("data"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsFinished {
			[Export ("isFinished")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isFinished"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isFinished"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Operation {
			[Export ("operation")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("operation"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operation"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setOperation:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOperation:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOperation:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Origin {
			[Export ("origin")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("origin"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("origin"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setOrigin:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrigin:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrigin:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanId ParentSpanId {
			[Export ("parentSpanId", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSpanId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSpanId"));
				}
				return Runtime.GetNSObject<SentryObjCSpanId> (ret);
			}
			[Export ("setParentSpanId:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentSpanId:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentSpanId:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSampleDecision Sampled {
			[Export ("sampled", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
				return (SentryObjCSampleDecision) (ulong) ret;
			}
			[Export ("setSampled:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSampled:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSampled:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SpanDescription {
			[Export ("spanDescription")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanDescription"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanDescription"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setSpanDescription:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSpanDescription:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSpanDescription:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanId SpanId {
			[Export ("spanId", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanId"));
				}
				return Runtime.GetNSObject<SentryObjCSpanId> (ret)!;
			}
			[Export ("setSpanId:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSpanId:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSpanId:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate StartTimestamp {
			[Export ("startTimestamp", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("startTimestamp"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startTimestamp"));
				}
				return Runtime.GetNSObject<NSDate> (ret);
			}
			[Export ("setStartTimestamp:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStartTimestamp:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStartTimestamp:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanStatus Status {
			[Export ("status", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("status"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("status"));
				}
				return (SentryObjCSpanStatus) (ulong) ret;
			}
			[Export ("setStatus:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setStatus:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setStatus:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> Tags {
			[Export ("tags", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tags"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tags"));
				}
				return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Timestamp {
			[Export ("timestamp", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("timestamp"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timestamp"));
				}
				return Runtime.GetNSObject<NSDate> (ret);
			}
			[Export ("setTimestamp:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTimestamp:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTimestamp:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCTraceContext TraceContext {
			[Export ("traceContext", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceContext"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceContext"));
				}
				return Runtime.GetNSObject<SentryObjCTraceContext> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCId TraceId {
			[Export ("traceId", ArgumentSemantic.Retain)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId"));
				}
				return Runtime.GetNSObject<SentryObjCId> (ret)!;
			}
			[Export ("setTraceId:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTraceId:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTraceId:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}
	}

	// @interface SentryObjCThread : NSObject (ApiDefinitions.cs)
	[Register ("SentryObjCThread", true)]
	internal unsafe class SentryObjCThread : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCThread");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCThread (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCThread (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithThreadId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCThread (NSNumber threadId) : base (NSObjectFlag.Empty)
		{
			var threadId__handle__ = threadId.GetHandle ();
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithThreadId:"), threadId__handle__), "initWithThreadId:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithThreadId:"), threadId__handle__), "initWithThreadId:");
			}
			GC.KeepAlive (threadId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCStacktrace Stacktrace {
			[Export ("stacktrace", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stacktrace"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stacktrace"));
				}
				return Runtime.GetNSObject<SentryObjCStacktrace> (ret);
			}
			[Export ("setStacktrace:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStacktrace:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStacktrace:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ThreadId {
			[Export ("threadId", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("threadId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("threadId"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setThreadId:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setThreadId:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setThreadId:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setName:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber Crashed {
			[Export ("crashed", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("crashed"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crashed"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setCrashed:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCrashed:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCrashed:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber Current {
			[Export ("current", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("current"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("current"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setCurrent:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCurrent:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCurrent:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber IsMain {
			[Export ("isMain", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("isMain"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isMain"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setIsMain:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIsMain:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIsMain:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}
	}

	// @interface SentryObjCTraceContext : NSObject (ApiDefinitions.cs)
	[Register ("SentryObjCTraceContext", true)]
	internal unsafe class SentryObjCTraceContext : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCTraceContext");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCTraceContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCTraceContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithTestDict:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCTraceContext (NSDictionary<NSString, NSObject> dict) : base (NSObjectFlag.Empty)
		{
			var dict__handle__ = dict.GetNonNullHandle (nameof (dict));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithTestDict:"), dict__handle__), "initWithTestDict:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTestDict:"), dict__handle__), "initWithTestDict:");
			}
			GC.KeepAlive (dict);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCId TraceId {
			[Export ("traceId", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId"));
				}
				return Runtime.GetNSObject<SentryObjCId> (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PublicKey {
			[Export ("publicKey")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("publicKey"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("publicKey"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReleaseName {
			[Export ("releaseName")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("releaseName"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("releaseName"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Environment {
			[Export ("environment")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("environment"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("environment"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Transaction {
			[Export ("transaction")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("transaction"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transaction"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SampleRate {
			[Export ("sampleRate")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SampleRand {
			[Export ("sampleRand")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRand"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRand"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Sampled {
			[Export ("sampled")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReplayId {
			[Export ("replayId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("replayId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("replayId"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OrgId {
			[Export ("orgId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("orgId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orgId"));
				}
				return CFString.FromHandle (ret)!;
			}
		}
	}

	// @interface SentryObjCTraceHeader : NSObject (ApiDefinitions.cs)
	[Register ("SentryObjCTraceHeader", true)]
	internal unsafe class SentryObjCTraceHeader : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCTraceHeader");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCTraceHeader (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCTraceHeader (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithTraceId:spanId:sampled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCTraceHeader (SentryObjCId traceId, SentryObjCSpanId spanId, SentryObjCSampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			var spanId__handle__ = spanId.GetNonNullHandle (nameof (spanId));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithTraceId:spanId:sampled:"), traceId__handle__, spanId__handle__, (nuint) (ulong) sampled), "initWithTraceId:spanId:sampled:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithTraceId:spanId:sampled:"), traceId__handle__, spanId__handle__, (nuint) (ulong) sampled), "initWithTraceId:spanId:sampled:");
			}
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCId TraceId {
			[Export ("traceId", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId"));
				}
				return Runtime.GetNSObject<SentryObjCId> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSpanId SpanId {
			[Export ("spanId", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanId"));
				}
				return Runtime.GetNSObject<SentryObjCSpanId> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSampleDecision Sampled {
			[Export ("sampled")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
				return (SentryObjCSampleDecision) (ulong) ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Value {
			[Export ("value")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string HttpHeaderField {
			[Export ("httpHeaderField")]
			get {
				NativeHandle ret;
				ret = Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("httpHeaderField"));
				return CFString.FromHandle (ret)!;
			}
		}
	}

	// @interface SentryObjCTransactionContext : SentryObjCSpanContext (SentryObjCTransactionContext.cs)
	[Register ("SentryObjCTransactionContext", true)]
	internal unsafe class SentryObjCTransactionContext : SentryObjCSpanContext {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryObjCTransactionContext");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryObjCTransactionContext () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryObjCTransactionContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryObjCTransactionContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithName:operation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCTransactionContext (string name, string operation) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:"), nsname, nsoperation), "initWithName:operation:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:"), nsname, nsoperation), "initWithName:operation:");
			}
			CFString.ReleaseNative (nsname);
			CFString.ReleaseNative (nsoperation);
		}

		[Export ("initWithName:operation:sampled:sampleRate:sampleRand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCTransactionContext (string name, string operation, SentryObjCSampleDecision sampled, NSNumber sampleRate, NSNumber sampleRand) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var sampleRate__handle__ = sampleRate.GetHandle ();
			var sampleRand__handle__ = sampleRand.GetHandle ();
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:sampled:sampleRate:sampleRand:"), nsname, nsoperation, (nuint) (ulong) sampled, sampleRate__handle__, sampleRand__handle__), "initWithName:operation:sampled:sampleRate:sampleRand:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:sampled:sampleRate:sampleRand:"), nsname, nsoperation, (nuint) (ulong) sampled, sampleRate__handle__, sampleRand__handle__), "initWithName:operation:sampled:sampleRate:sampleRand:");
			}
			CFString.ReleaseNative (nsname);
			CFString.ReleaseNative (nsoperation);
			GC.KeepAlive (sampleRate);
			GC.KeepAlive (sampleRand);
		}

		[Export ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryObjCTransactionContext (string name, string operation, SentryObjCId traceId, SentryObjCSpanId spanId, SentryObjCSpanId parentSpanId, SentryObjCSampleDecision parentSampled, NSNumber parentSampleRate, NSNumber parentSampleRand) : base (NSObjectFlag.Empty)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			var spanId__handle__ = spanId.GetNonNullHandle (nameof (spanId));
			var parentSpanId__handle__ = parentSpanId.GetHandle ();
			var parentSampleRate__handle__ = parentSampleRate.GetHandle ();
			var parentSampleRand__handle__ = parentSampleRand.GetHandle ();
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:"), nsname, nsoperation, traceId__handle__, spanId__handle__, parentSpanId__handle__, (nuint) (ulong) parentSampled, parentSampleRate__handle__, parentSampleRand__handle__), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:"), nsname, nsoperation, traceId__handle__, spanId__handle__, parentSpanId__handle__, (nuint) (ulong) parentSampled, parentSampleRate__handle__, parentSampleRand__handle__), "initWithName:operation:traceId:spanId:parentSpanId:parentSampled:parentSampleRate:parentSampleRand:");
			}
			CFString.ReleaseNative (nsname);
			CFString.ReleaseNative (nsoperation);
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentSpanId);
			GC.KeepAlive (parentSampleRate);
			GC.KeepAlive (parentSampleRand);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCTransactionNameSource NameSource {
			[Export ("nameSource")]
			get {
				nint ret;
				if (IsDirectBinding) {
					ret = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nameSource"));
				} else {
					ret = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nameSource"));
				}
				return (SentryObjCTransactionNameSource) (long) ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ForNextAppLaunch {
			[Export ("forNextAppLaunch")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("forNextAppLaunch"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("forNextAppLaunch"));
				}
				return ret != 0;
			}
			[Export ("setForNextAppLaunch:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setForNextAppLaunch:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setForNextAppLaunch:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ParentSampleRate {
			[Export ("parentSampleRate", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setParentSampleRate:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber ParentSampleRand {
			[Export ("parentSampleRand", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampleRand"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampleRand"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setParentSampleRand:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParentSampleRand:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParentSampleRand:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRate {
			[Export ("sampleRate", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setSampleRate:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRand {
			[Export ("sampleRand", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRand"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRand"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setSampleRand:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRand:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRand:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryObjCSampleDecision ParentSampled {
			[Export ("parentSampled", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("parentSampled"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSampled"));
				}
				return (SentryObjCSampleDecision) (ulong) ret;
			}
			[Export ("setParentSampled:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setParentSampled:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setParentSampled:"), (nuint) (ulong) value);
				}
			}
		}
	}

	// @interface SentrySpanId : NSObject (SentrySpanId.cs)
	[Register ("SentrySpanId", true)]
	internal unsafe class SentrySpanId : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentrySpanId");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentrySpanId () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentrySpanId (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentrySpanId (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithUUID:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanId (NSUuid uuid) : base (NSObjectFlag.Empty)
		{
			var uuid__handle__ = uuid.GetNonNullHandle (nameof (uuid));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithUUID:"), uuid__handle__), "initWithUUID:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithUUID:"), uuid__handle__), "initWithUUID:");
			}
			GC.KeepAlive (uuid);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static SentrySpanId Empty {
			[Export ("empty", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				ret = Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("empty"));
				return Runtime.GetNSObject<SentrySpanId> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SentrySpanIdString {
			[Export ("sentrySpanIdString")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sentrySpanIdString"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sentrySpanIdString"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[Export ("initWithValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanId (string value) : base (NSObjectFlag.Empty)
		{
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			var nsvalue = CFString.CreateNative (value);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithValue:"), nsvalue), "initWithValue:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithValue:"), nsvalue), "initWithValue:");
			}
			CFString.ReleaseNative (nsvalue);
		}
	}

	// @interface SentrySpanContext : NSObject <SentrySerializable> (SentrySpanContext.cs)
	[Register ("SentrySpanContext", true)]
	internal unsafe class SentrySpanContext : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentrySpanContext");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentrySpanContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentrySpanContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Operation {
			[Export ("operation")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("operation"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operation"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Origin {
			[Export ("origin")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("origin"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("origin"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setOrigin:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrigin:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrigin:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentrySpanId ParentSpanId {
			[Export ("parentSpanId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parentSpanId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parentSpanId"));
				}
				return Runtime.GetNSObject<SentrySpanId> (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentrySampleDecision Sampled {
			[Export ("sampled")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
				return (SentrySampleDecision) (ulong) ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SpanDescription {
			[Export ("spanDescription")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanDescription"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanDescription"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentrySpanId SpanId {
			[Export ("spanId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spanId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spanId"));
				}
				return Runtime.GetNSObject<SentrySpanId> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryId TraceId {
			[Export ("traceId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId"));
				}
				return Runtime.GetNSObject<SentryId> (ret)!;
			}
		}

		[Export ("initWithOperation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanContext (string operation) : base (NSObjectFlag.Empty)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithOperation:"), nsoperation), "initWithOperation:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithOperation:"), nsoperation), "initWithOperation:");
			}
			CFString.ReleaseNative (nsoperation);
		}

		[Export ("initWithOperation:sampled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanContext (string operation, SentrySampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithOperation:sampled:"), nsoperation, (nuint) (ulong) sampled), "initWithOperation:sampled:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithOperation:sampled:"), nsoperation, (nuint) (ulong) sampled), "initWithOperation:sampled:");
			}
			CFString.ReleaseNative (nsoperation);
		}

		[Export ("initWithTraceId:spanId:parentId:operation:sampled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanContext (SentryId traceId, SentrySpanId spanId, SentrySpanId parentId, string operation, SentrySampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			var spanId__handle__ = spanId.GetNonNullHandle (nameof (spanId));
			var parentId__handle__ = parentId.GetHandle ();
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:sampled:"), traceId__handle__, spanId__handle__, parentId__handle__, nsoperation, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:sampled:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:sampled:"), traceId__handle__, spanId__handle__, parentId__handle__, nsoperation, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:sampled:");
			}
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentId);
			CFString.ReleaseNative (nsoperation);
		}

		[Export ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentrySpanContext (SentryId traceId, SentrySpanId spanId, SentrySpanId parentId, string operation, string description, SentrySampleDecision sampled) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			var spanId__handle__ = spanId.GetNonNullHandle (nameof (spanId));
			var parentId__handle__ = parentId.GetHandle ();
			if (operation is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (operation));
			var nsoperation = CFString.CreateNative (operation);
			var nsdescription = CFString.CreateNative (description);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:"), traceId__handle__, spanId__handle__, parentId__handle__, nsoperation, nsdescription, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:spanDescription:sampled:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("initWithTraceId:spanId:parentId:operation:spanDescription:sampled:"), traceId__handle__, spanId__handle__, parentId__handle__, nsoperation, nsdescription, (nuint) (ulong) sampled), "initWithTraceId:spanId:parentId:operation:spanDescription:sampled:");
			}
			GC.KeepAlive (traceId);
			GC.KeepAlive (spanId);
			GC.KeepAlive (parentId);
			CFString.ReleaseNative (nsoperation);
			CFString.ReleaseNative (nsdescription);
		}

		[Export ("serialize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSObject> Serialize ()
		{
			NativeHandle ret;
			if (IsDirectBinding) {
				ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("serialize"));
			} else {
				ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("serialize"));
			}
			return Runtime.GetNSObject<NSDictionary<NSString, NSObject>> (ret)!;
		}
	}

	// @interface SentryOptions : NSObject (SentryOptions.cs)
	[Register ("SentryOptions", true)]
	internal unsafe class SentryOptions : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryOptions");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("isValidSampleRate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool IsValidSampleRate (NSNumber rate)
		{
			var rate__handle__ = rate.GetNonNullHandle (nameof (rate));
			byte ret;
			ret = Messaging.bool_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("isValidSampleRate:"), rate__handle__);
			GC.KeepAlive (rate);
			return ret != 0;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Dsn {
			[Export ("dsn")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dsn"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dsn"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setDsn:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDsn:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDsn:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled {
			[Export ("enabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enabled"));
				}
				return ret != 0;
			}
			[Export ("setEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnabled:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnabled:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber SampleRate {
			[Export ("sampleRate", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setSampleRate:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Debug {
			[Export ("debug")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("debug"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("debug"));
				}
				return ret != 0;
			}
			[Export ("setDebug:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDebug:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDebug:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string DefaultEnvironment {
			[Export ("defaultEnvironment")]
			get {
				NativeHandle ret;
				ret = Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultEnvironment"));
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Environment {
			[Export ("environment")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("environment"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("environment"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setEnvironment:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEnvironment:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEnvironment:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReleaseName {
			[Export ("releaseName")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("releaseName"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("releaseName"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setReleaseName:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setReleaseName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setReleaseName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Dist {
			[Export ("dist")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dist"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dist"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setDist:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDist:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDist:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoSessionTracking {
			[Export ("enableAutoSessionTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoSessionTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoSessionTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoSessionTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoSessionTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoSessionTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SessionTrackingIntervalMillis {
			[Export ("sessionTrackingIntervalMillis")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sessionTrackingIntervalMillis"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sessionTrackingIntervalMillis"));
				}
				return ret;
			}
			[Export ("setSessionTrackingIntervalMillis:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSessionTrackingIntervalMillis:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSessionTrackingIntervalMillis:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachStacktrace {
			[Export ("attachStacktrace")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachStacktrace"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachStacktrace"));
				}
				return ret != 0;
			}
			[Export ("setAttachStacktrace:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachStacktrace:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachStacktrace:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachAllThreads {
			[Export ("attachAllThreads")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachAllThreads"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachAllThreads"));
				}
				return ret != 0;
			}
			[Export ("setAttachAllThreads:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachAllThreads:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachAllThreads:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachViewHierarchy {
			[Export ("attachViewHierarchy")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachViewHierarchy"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachViewHierarchy"));
				}
				return ret != 0;
			}
			[Export ("setAttachViewHierarchy:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachViewHierarchy:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachViewHierarchy:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendDefaultPii {
			[Export ("sendDefaultPii")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("sendDefaultPii"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sendDefaultPii"));
				}
				return ret != 0;
			}
			[Export ("setSendDefaultPii:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSendDefaultPii:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSendDefaultPii:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoBreadcrumbTracking {
			[Export ("enableAutoBreadcrumbTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoBreadcrumbTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoBreadcrumbTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoBreadcrumbTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoBreadcrumbTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoBreadcrumbTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxBreadcrumbs {
			[Export ("maxBreadcrumbs")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxBreadcrumbs"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxBreadcrumbs"));
				}
				return ret;
			}
			[Export ("setMaxBreadcrumbs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxBreadcrumbs:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxBreadcrumbs:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCrashHandler {
			[Export ("enableCrashHandler")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCrashHandler"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCrashHandler"));
				}
				return ret != 0;
			}
			[Export ("setEnableCrashHandler:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCrashHandler:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCrashHandler:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMemoryIntrospection {
			[Export ("enableMemoryIntrospection")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMemoryIntrospection"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMemoryIntrospection"));
				}
				return ret != 0;
			}
			[Export ("setEnableMemoryIntrospection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMemoryIntrospection:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMemoryIntrospection:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AttachScreenshot {
			[Export ("attachScreenshot")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("attachScreenshot"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attachScreenshot"));
				}
				return ret != 0;
			}
			[Export ("setAttachScreenshot:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAttachScreenshot:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAttachScreenshot:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxAttachmentSize {
			[Export ("maxAttachmentSize")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxAttachmentSize"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxAttachmentSize"));
				}
				return ret;
			}
			[Export ("setMaxAttachmentSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxAttachmentSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxAttachmentSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendClientReports {
			[Export ("sendClientReports")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("sendClientReports"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sendClientReports"));
				}
				return ret != 0;
			}
			[Export ("setSendClientReports:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSendClientReports:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSendClientReports:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableReportNonFullyBlockingAppHangs {
			[Export ("enableReportNonFullyBlockingAppHangs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableReportNonFullyBlockingAppHangs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableReportNonFullyBlockingAppHangs"));
				}
				return ret != 0;
			}
			[Export ("setEnableReportNonFullyBlockingAppHangs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableReportNonFullyBlockingAppHangs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableReportNonFullyBlockingAppHangs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAppHangTrackingDisabled {
			[Export ("isAppHangTrackingDisabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAppHangTrackingDisabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAppHangTrackingDisabled"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AppHangTimeoutInterval {
			[Export ("appHangTimeoutInterval")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("appHangTimeoutInterval"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("appHangTimeoutInterval"));
				}
				return ret;
			}
			[Export ("setAppHangTimeoutInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAppHangTimeoutInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAppHangTimeoutInterval:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SpotlightUrl {
			[Export ("spotlightUrl")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("spotlightUrl"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spotlightUrl"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setSpotlightUrl:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSpotlightUrl:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSpotlightUrl:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSpotlight {
			[Export ("enableSpotlight")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSpotlight"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSpotlight"));
				}
				return ret != 0;
			}
			[Export ("setEnableSpotlight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSpotlight:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSpotlight:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryLevel DiagnosticLevel {
			[Export ("diagnosticLevel", ArgumentSemantic.Assign)]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("diagnosticLevel"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("diagnosticLevel"));
				}
				return (SentryLevel) (ulong) ret;
			}
			[Export ("setDiagnosticLevel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setDiagnosticLevel:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setDiagnosticLevel:"), (nuint) (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsTracingEnabled {
			[Export ("isTracingEnabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTracingEnabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTracingEnabled"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAutoPerformanceTracing {
			[Export ("enableAutoPerformanceTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAutoPerformanceTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAutoPerformanceTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableAutoPerformanceTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAutoPerformanceTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAutoPerformanceTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber TracesSampleRate {
			[Export ("tracesSampleRate", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tracesSampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tracesSampleRate"));
				}
				return Runtime.GetNSObject<NSNumber> (ret);
			}
			[Export ("setTracesSampleRate:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTracesSampleRate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTracesSampleRate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[Export ("addInAppInclude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddInAppInclude (string inAppInclude)
		{
			if (inAppInclude is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (inAppInclude));
			var nsinAppInclude = CFString.CreateNative (inAppInclude);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addInAppInclude:"), nsinAppInclude);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addInAppInclude:"), nsinAppInclude);
			}
			CFString.ReleaseNative (nsinAppInclude);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] InAppIncludes {
			[Export ("inAppIncludes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("inAppIncludes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("inAppIncludes"));
				}
				return CFArray.StringArrayFromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUIViewControllerTracing {
			[Export ("enableUIViewControllerTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUIViewControllerTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUIViewControllerTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableUIViewControllerTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUIViewControllerTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUIViewControllerTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePersistingTracesWhenCrashing {
			[Export ("enablePersistingTracesWhenCrashing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePersistingTracesWhenCrashing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePersistingTracesWhenCrashing"));
				}
				return ret != 0;
			}
			[Export ("setEnablePersistingTracesWhenCrashing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePersistingTracesWhenCrashing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePersistingTracesWhenCrashing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableUserInteractionTracing {
			[Export ("enableUserInteractionTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableUserInteractionTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableUserInteractionTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableUserInteractionTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableUserInteractionTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableUserInteractionTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePreWarmedAppStartTracing {
			[Export ("enablePreWarmedAppStartTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePreWarmedAppStartTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePreWarmedAppStartTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnablePreWarmedAppStartTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePreWarmedAppStartTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePreWarmedAppStartTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableGraphQLOperationTracking {
			[Export ("enableGraphQLOperationTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableGraphQLOperationTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableGraphQLOperationTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableGraphQLOperationTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableGraphQLOperationTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableGraphQLOperationTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] TracePropagationTargets {
			[Export ("tracePropagationTargets", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tracePropagationTargets"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tracePropagationTargets"));
				}
				return CFArray.ArrayFromHandle<NSObject> (ret)!;
			}
			[Export ("setTracePropagationTargets:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTracePropagationTargets:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTracePropagationTargets:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double IdleTimeout {
			[Export ("idleTimeout")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("idleTimeout"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("idleTimeout"));
				}
				return ret;
			}
			[Export ("setIdleTimeout:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setIdleTimeout:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setIdleTimeout:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableNetworkTracking {
			[Export ("enableNetworkTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableNetworkTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableNetworkTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableNetworkTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableNetworkTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableNetworkTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SwiftAsyncStacktraces {
			[Export ("swiftAsyncStacktraces")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("swiftAsyncStacktraces"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("swiftAsyncStacktraces"));
				}
				return ret != 0;
			}
			[Export ("setSwiftAsyncStacktraces:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSwiftAsyncStacktraces:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSwiftAsyncStacktraces:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableFileIOTracing {
			[Export ("enableFileIOTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableFileIOTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableFileIOTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableFileIOTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableFileIOTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableFileIOTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSwizzling {
			[Export ("enableSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCoreDataTracing {
			[Export ("enableCoreDataTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCoreDataTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCoreDataTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableCoreDataTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCoreDataTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCoreDataTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableTimeToFullDisplayTracing {
			[Export ("enableTimeToFullDisplayTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableTimeToFullDisplayTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableTimeToFullDisplayTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableTimeToFullDisplayTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableTimeToFullDisplayTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableTimeToFullDisplayTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableNetworkBreadcrumbs {
			[Export ("enableNetworkBreadcrumbs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableNetworkBreadcrumbs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableNetworkBreadcrumbs"));
				}
				return ret != 0;
			}
			[Export ("setEnableNetworkBreadcrumbs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableNetworkBreadcrumbs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableNetworkBreadcrumbs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryHttpStatusCodeRange[] FailedRequestStatusCodes {
			[Export ("failedRequestStatusCodes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("failedRequestStatusCodes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("failedRequestStatusCodes"));
				}
				return CFArray.ArrayFromHandle<SentryHttpStatusCodeRange> (ret)!;
			}
			[Export ("setFailedRequestStatusCodes:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFailedRequestStatusCodes:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFailedRequestStatusCodes:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject[] FailedRequestTargets {
			[Export ("failedRequestTargets", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("failedRequestTargets"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("failedRequestTargets"));
				}
				return CFArray.ArrayFromHandle<NSObject> (ret)!;
			}
			[Export ("setFailedRequestTargets:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFailedRequestTargets:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFailedRequestTargets:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableCaptureFailedRequests {
			[Export ("enableCaptureFailedRequests")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableCaptureFailedRequests"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableCaptureFailedRequests"));
				}
				return ret != 0;
			}
			[Export ("setEnableCaptureFailedRequests:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableCaptureFailedRequests:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableCaptureFailedRequests:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet<NSString> SwizzleClassNameExcludes {
			[Export ("swizzleClassNameExcludes", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("swizzleClassNameExcludes"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("swizzleClassNameExcludes"));
				}
				return Runtime.GetNSObject<NSSet<NSString>> (ret)!;
			}
			[Export ("setSwizzleClassNameExcludes:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSwizzleClassNameExcludes:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSwizzleClassNameExcludes:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableDataSwizzling {
			[Export ("enableDataSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableDataSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableDataSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableDataSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableDataSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableDataSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableFileManagerSwizzling {
			[Export ("enableFileManagerSwizzling")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableFileManagerSwizzling"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableFileManagerSwizzling"));
				}
				return ret != 0;
			}
			[Export ("setEnableFileManagerSwizzling:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableFileManagerSwizzling:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableFileManagerSwizzling:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableSigtermReporting {
			[Export ("enableSigtermReporting")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableSigtermReporting"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableSigtermReporting"));
				}
				return ret != 0;
			}
			[Export ("setEnableSigtermReporting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableSigtermReporting:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableSigtermReporting:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableWatchdogTerminationTracking {
			[Export ("enableWatchdogTerminationTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableWatchdogTerminationTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableWatchdogTerminationTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableWatchdogTerminationTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableWatchdogTerminationTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableWatchdogTerminationTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableStandaloneAppStartTracing {
			[Export ("enableStandaloneAppStartTracing")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableStandaloneAppStartTracing"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableStandaloneAppStartTracing"));
				}
				return ret != 0;
			}
			[Export ("setEnableStandaloneAppStartTracing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableStandaloneAppStartTracing:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableStandaloneAppStartTracing:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsProfilingCorrelatedToTraces {
			[Export ("isProfilingCorrelatedToTraces")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isProfilingCorrelatedToTraces"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isProfilingCorrelatedToTraces"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Action<SentryProfileOptions> ConfigureProfiling {
			[Export ("configureProfiling", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("configureProfiling"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("configureProfiling"));
				}
				return Trampolines.NIDActionArity1V2.Create (ret);
			}
			[Export ("setConfigureProfiling:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDActionArity1V2.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setConfigureProfiling:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setConfigureProfiling:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrlSession UrlSession {
			[Export ("urlSession", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("urlSession"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("urlSession"));
				}
				return Runtime.GetNSObject<NSUrlSession> (ret);
			}
			[Export ("setUrlSession:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrlSession:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrlSession:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ReportAccessibilityIdentifier {
			[Export ("reportAccessibilityIdentifier")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("reportAccessibilityIdentifier"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reportAccessibilityIdentifier"));
				}
				return ret != 0;
			}
			[Export ("setReportAccessibilityIdentifier:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReportAccessibilityIdentifier:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReportAccessibilityIdentifier:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaxCacheItems {
			[Export ("maxCacheItems")]
			get {
				nuint ret;
				if (IsDirectBinding) {
					ret = Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxCacheItems"));
				} else {
					ret = Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxCacheItems"));
				}
				return ret;
			}
			[Export ("setMaxCacheItems:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaxCacheItems:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaxCacheItems:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CacheDirectoryPath {
			[Export ("cacheDirectoryPath")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cacheDirectoryPath"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cacheDirectoryPath"));
				}
				return CFString.FromHandle (ret)!;
			}
			[Export ("setCacheDirectoryPath:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCacheDirectoryPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCacheDirectoryPath:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsContinuousProfilingEnabled {
			[Export ("isContinuousProfilingEnabled")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isContinuousProfilingEnabled"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isContinuousProfilingEnabled"));
				}
				return ret != 0;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryScope, SentryScope> InitialScope {
			[Export ("initialScope", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("initialScope"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("initialScope"));
				}
				return Trampolines.NIDFuncArity2V6.Create (ret);
			}
			[Export ("setInitialScope:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V6.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInitialScope:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInitialScope:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableLogs {
			[Export ("enableLogs")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableLogs"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableLogs"));
				}
				return ret != 0;
			}
			[Export ("setEnableLogs:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableLogs:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableLogs:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string EffectiveOrgId {
			[Export ("effectiveOrgId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("effectiveOrgId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("effectiveOrgId"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ShutdownTimeInterval {
			[Export ("shutdownTimeInterval")]
			get {
				double ret;
				if (IsDirectBinding) {
					ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("shutdownTimeInterval"));
				} else {
					ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shutdownTimeInterval"));
				}
				return ret;
			}
			[Export ("setShutdownTimeInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setShutdownTimeInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setShutdownTimeInterval:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OrgId {
			[Export ("orgId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("orgId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orgId"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setOrgId:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOrgId:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOrgId:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Action<SentryLastRunStatus, SentryEvent> OnLastRunStatusDetermined {
			[Export ("onLastRunStatusDetermined", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("onLastRunStatusDetermined"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("onLastRunStatusDetermined"));
				}
				return Trampolines.NIDActionArity2V0.Create (ret);
			}
			[Export ("setOnLastRunStatusDetermined:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDActionArity2V0.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setOnLastRunStatusDetermined:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setOnLastRunStatusDetermined:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Func<SentryLog, SentryLog> BeforeSendLog {
			[Export ("beforeSendLog", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("beforeSendLog"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beforeSendLog"));
				}
				return Trampolines.NIDFuncArity2V7.Create (ret);
			}
			[Export ("setBeforeSendLog:", ArgumentSemantic.Copy)]
			set {
				BlockLiteral *block_ptr_value;
				BlockLiteral block_value;
				if (value is null) {
					block_ptr_value = null;
				} else {
					block_value = Trampolines.SDFuncArity2V7.CreateBlock (value);
					block_ptr_value = &block_value;
				}
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBeforeSendLog:"), (NativeHandle) (IntPtr) block_ptr_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBeforeSendLog:"), (NativeHandle) (IntPtr) block_ptr_value);
				}
				if (block_ptr_value != null)
					block_ptr_value->Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetricKit {
			[Export ("enableMetricKit")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetricKit"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetricKit"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetricKit:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetricKit:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetricKit:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetricKitRawPayload {
			[Export ("enableMetricKitRawPayload")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetricKitRawPayload"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetricKitRawPayload"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetricKitRawPayload:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetricKitRawPayload:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetricKitRawPayload:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableMetrics {
			[Export ("enableMetrics")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableMetrics"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableMetrics"));
				}
				return ret != 0;
			}
			[Export ("setEnableMetrics:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableMetrics:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableMetrics:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakUrlSessionDelegate {
			[Export ("urlSessionDelegate", ArgumentSemantic.Weak)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("urlSessionDelegate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("urlSessionDelegate"));
				}
				return Runtime.GetNSObject<NSObject> (ret);
			}
			[Export ("setUrlSessionDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUrlSessionDelegate:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUrlSessionDelegate:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSUrlSessionDelegate UrlSessionDelegate {
			get {
				return (WeakUrlSessionDelegate as NSUrlSessionDelegate)!;
			}
			set {
				WeakUrlSessionDelegate = value;
			}
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryProfileOptions Profiling {
			[Export ("profiling", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("profiling"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("profiling"));
				}
				return Runtime.GetNSObject<SentryProfileOptions> (ret);
			}
			[Export ("setProfiling:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setProfiling:"), value__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setProfiling:"), value__handle__);
				}
				GC.KeepAlive (value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StrictTraceContinuation {
			[Export ("strictTraceContinuation")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("strictTraceContinuation"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strictTraceContinuation"));
				}
				return ret != 0;
			}
			[Export ("setStrictTraceContinuation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setStrictTraceContinuation:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setStrictTraceContinuation:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnableAppHangTracking {
			[Export ("enableAppHangTracking")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableAppHangTracking"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableAppHangTracking"));
				}
				return ret != 0;
			}
			[Export ("setEnableAppHangTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableAppHangTracking:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableAppHangTracking:"), (byte) (value ? 1 : 0));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EnablePropagateTraceparent {
			[Export ("enablePropagateTraceparent")]
			get {
				byte ret;
				if (IsDirectBinding) {
					ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enablePropagateTraceparent"));
				} else {
					ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enablePropagateTraceparent"));
				}
				return ret != 0;
			}
			[Export ("setEnablePropagateTraceparent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnablePropagateTraceparent:"), (byte) (value ? 1 : 0));
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnablePropagateTraceparent:"), (byte) (value ? 1 : 0));
				}
			}
		}
	}

	// @interface SentryBaggage : NSObject (SentryBaggage.cs)
	[Register ("SentryBaggage", true)]
	internal unsafe class SentryBaggage : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryBaggage");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public SentryBaggage () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryBaggage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryBaggage (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SentryId TraceId {
			[Export ("traceId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traceId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traceId"));
				}
				return Runtime.GetNSObject<SentryId> (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PublicKey {
			[Export ("publicKey")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("publicKey"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("publicKey"));
				}
				return CFString.FromHandle (ret)!;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReleaseName {
			[Export ("releaseName")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("releaseName"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("releaseName"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Environment {
			[Export ("environment")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("environment"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("environment"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Transaction {
			[Export ("transaction")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("transaction"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transaction"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserId {
			[Export ("userId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userId"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SampleRate {
			[Export ("sampleRate")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRate"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRate"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Sampled {
			[Export ("sampled", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampled"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampled"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setSampled:", ArgumentSemantic.Strong)]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSampled:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSampled:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SampleRand {
			[Export ("sampleRand")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sampleRand"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sampleRand"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ReplayId {
			[Export ("replayId", ArgumentSemantic.Strong)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("replayId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("replayId"));
				}
				return CFString.FromHandle (ret);
			}
			[Export ("setReplayId:", ArgumentSemantic.Strong)]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setReplayId:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setReplayId:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OrgId {
			[Export ("orgId")]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("orgId"));
				} else {
					ret = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orgId"));
				}
				return CFString.FromHandle (ret);
			}
		}

		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryBaggage (SentryId traceId, string publicKey, string releaseName, string environment, string transaction, string sampleRate, string sampled, string replayId) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			if (publicKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (publicKey));
			var nspublicKey = CFString.CreateNative (publicKey);
			var nsreleaseName = CFString.CreateNative (releaseName);
			var nsenvironment = CFString.CreateNative (environment);
			var nstransaction = CFString.CreateNative (transaction);
			var nssampleRate = CFString.CreateNative (sampleRate);
			var nssampled = CFString.CreateNative (sampled);
			var nsreplayId = CFString.CreateNative (replayId);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampled, nsreplayId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampled, nsreplayId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampled:replayId:");
			}
			GC.KeepAlive (traceId);
			CFString.ReleaseNative (nspublicKey);
			CFString.ReleaseNative (nsreleaseName);
			CFString.ReleaseNative (nsenvironment);
			CFString.ReleaseNative (nstransaction);
			CFString.ReleaseNative (nssampleRate);
			CFString.ReleaseNative (nssampled);
			CFString.ReleaseNative (nsreplayId);
		}

		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryBaggage (SentryId traceId, string publicKey, string releaseName, string environment, string transaction, string sampleRate, string sampleRand, string sampled, string replayId) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			if (publicKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (publicKey));
			var nspublicKey = CFString.CreateNative (publicKey);
			var nsreleaseName = CFString.CreateNative (releaseName);
			var nsenvironment = CFString.CreateNative (environment);
			var nstransaction = CFString.CreateNative (transaction);
			var nssampleRate = CFString.CreateNative (sampleRate);
			var nssampleRand = CFString.CreateNative (sampleRand);
			var nssampled = CFString.CreateNative (sampled);
			var nsreplayId = CFString.CreateNative (replayId);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampleRand, nssampled, nsreplayId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampleRand, nssampled, nsreplayId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:");
			}
			GC.KeepAlive (traceId);
			CFString.ReleaseNative (nspublicKey);
			CFString.ReleaseNative (nsreleaseName);
			CFString.ReleaseNative (nsenvironment);
			CFString.ReleaseNative (nstransaction);
			CFString.ReleaseNative (nssampleRate);
			CFString.ReleaseNative (nssampleRand);
			CFString.ReleaseNative (nssampled);
			CFString.ReleaseNative (nsreplayId);
		}

		[Export ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public SentryBaggage (SentryId traceId, string publicKey, string releaseName, string environment, string transaction, string sampleRate, string sampleRand, string sampled, string replayId, string orgId) : base (NSObjectFlag.Empty)
		{
			var traceId__handle__ = traceId.GetNonNullHandle (nameof (traceId));
			if (publicKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (publicKey));
			var nspublicKey = CFString.CreateNative (publicKey);
			var nsreleaseName = CFString.CreateNative (releaseName);
			var nsenvironment = CFString.CreateNative (environment);
			var nstransaction = CFString.CreateNative (transaction);
			var nssampleRate = CFString.CreateNative (sampleRate);
			var nssampleRand = CFString.CreateNative (sampleRand);
			var nssampled = CFString.CreateNative (sampled);
			var nsreplayId = CFString.CreateNative (replayId);
			var nsorgId = CFString.CreateNative (orgId);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampleRand, nssampled, nsreplayId, nsorgId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:"), traceId__handle__, nspublicKey, nsreleaseName, nsenvironment, nstransaction, nssampleRate, nssampleRand, nssampled, nsreplayId, nsorgId), "initWithTraceId:publicKey:releaseName:environment:transaction:sampleRate:sampleRand:sampled:replayId:orgId:");
			}
			GC.KeepAlive (traceId);
			CFString.ReleaseNative (nspublicKey);
			CFString.ReleaseNative (nsreleaseName);
			CFString.ReleaseNative (nsenvironment);
			CFString.ReleaseNative (nstransaction);
			CFString.ReleaseNative (nssampleRate);
			CFString.ReleaseNative (nssampleRand);
			CFString.ReleaseNative (nssampled);
			CFString.ReleaseNative (nsreplayId);
			CFString.ReleaseNative (nsorgId);
		}

		[Export ("toHTTPHeaderWithOriginalBaggage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ToHTTPHeaderWithOriginalBaggage (NSDictionary originalBaggage)
		{
			var originalBaggage__handle__ = originalBaggage.GetNonNullHandle (nameof (originalBaggage));
			NativeHandle ret;
			if (IsDirectBinding) {
				ret = Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("toHTTPHeaderWithOriginalBaggage:"), originalBaggage__handle__);
			} else {
				ret = Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("toHTTPHeaderWithOriginalBaggage:"), originalBaggage__handle__);
			}
			GC.KeepAlive (originalBaggage);
			return CFString.FromHandle (ret)!;
		}
	}

	// @interface SentryScope : NSObject (no definition; named by the trampolines and SentryTraceContext)
	[Register ("SentryScope", true)]
	internal unsafe class SentryScope : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryScope");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryScope (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryScope (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryTracer : NSObject (no definition; named by SentryTraceContext)
	[Register ("SentryTracer", true)]
	internal unsafe class SentryTracer : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryTracer");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryTracer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryTracer (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryEvent : NSObject (no definition; named by the trampolines)
	[Register ("SentryEvent", true)]
	internal unsafe class SentryEvent : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryEvent");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryEvent (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryProfileOptions : NSObject (no definition; named by the trampolines)
	[Register ("SentryProfileOptions", true)]
	internal unsafe class SentryProfileOptions : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryProfileOptions");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryProfileOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryProfileOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryTraceHeader : NSObject (no definition; returned by ISentrySpan.ToTraceHeader)
	[Register ("SentryTraceHeader", true)]
	internal unsafe class SentryTraceHeader : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryTraceHeader");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryTraceHeader (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryTraceHeader (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}

	// @interface SentryMeasurementUnit : NSObject (no definition; base of SentryMeasurementUnitInformation)
	[Register ("SentryMeasurementUnit", true)]
	internal unsafe class SentryMeasurementUnit : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("SentryMeasurementUnit");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected SentryMeasurementUnit (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal SentryMeasurementUnit (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
}
