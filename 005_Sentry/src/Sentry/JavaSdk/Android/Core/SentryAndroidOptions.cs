/*
 * Exposes a Java options object to .NET by forwarding every property get and set, and one method,
 * across JNI to the Java class named in the Register attribute. Each accessor looks up its Java
 * method in the shared static peer-member table by a "name.(signature)" key. It then packs any
 * argument into a stack-allocated array and calls the method virtually on the Java object this
 * peer holds. Object results come back as managed peers that take over the returned local
 * reference. A nested interface describes a Java callback with one execute method: its invoker
 * class wraps Java implementations so managed code can call them, and a static marshal method
 * routes calls from Java into managed implementations. A peer must hold a Java handle, either
 * passed in or created by the parameterless constructor, before any accessor is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core {
	/// <summary>
	/// Binds this class to the Java class name, and DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so instances always wrap objects of that Java class itself.
	/// </summary>
	[global::Android.Runtime.Register("io/sentry/android/core/SentryAndroidOptions", DoNotGenerateAcw=true)]
	internal sealed class SentryAndroidOptions : global::Sentry.JavaSdk.SentryOptions
	{
		/// <summary>
		/// One table per type that resolves and caches the Java class and its method IDs; the
		/// "name.(signature)" strings below are keys into it, and a key whose name or JNI signature
		/// does not match the Java class fails only when that accessor is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/SentryAndroidOptions", typeof (SentryAndroidOptions));

		/// <summary>
		/// JNI handle of the Java class, read through the peer type; `new` hides the base class
		/// member of the same name so code in this type gets this class's reference, not the
		/// base's.
		/// </summary>
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Reports this type's member table to the Java.Interop runtime, which looks members up
		/// through this property for instances of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type (next property) that the runtime compares against for
		/// this peer; both come from the same table, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this peer takes over the
		/// reference passed in or leaves it with the caller.
		/// </summary>
		internal SentryAndroidOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call attaches
		/// no handle, and the early return covers a handle already set during base construction, so
		/// a second Java object is not made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryAndroidOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance returns a local reference for the runtime type being built.
			// SetHandle with TransferLocalRef takes that reference over, so this peer owns the
			// Java object before FinishCreateInstance completes construction against it.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback property whose getter returns the managed peer for whatever Java object is
		/// stored; a null Java result gives null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback BeforeScreenshotCaptureCallback {
			[global::Android.Runtime.Register ("getBeforeScreenshotCaptureCallback", "()Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;", "")]
			get {
				const string __id = "getBeforeScreenshotCaptureCallback.()Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;";
		
				// The abstract invoke calls the getter virtually on the Java object;
				// TransferLocalRef lets GetObject take and release the returned local reference,
				// either reusing an existing managed peer or wrapping the object in
				// IBeforeCaptureCallbackInvoker.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBeforeScreenshotCaptureCallback", "(Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;)V", "")]
			set {
				const string __id = "setBeforeScreenshotCaptureCallback.(Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;)V";
				// A null value is sent as a zero handle, which Java receives as null. KeepAlive in
				// finally keeps the managed peer reachable until the Java call returns, even if it
				// throws, so its handle cannot be released by a collection in the middle of the
				// call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The bool properties below all follow this shape: the getter calls the is- method and
		/// returns its Z result directly, and the setter sends one boolean. Nothing is cached on
		/// the managed side, so each read reflects the Java object's current value.
		/// </summary>
		public unsafe bool AnrEnabled {
			[global::Android.Runtime.Register ("isAnrEnabled", "()Z", "")]
			get {
				const string __id = "isAnrEnabled.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAnrEnabled", "(Z)V", "")]
			set {
				const string __id = "setAnrEnabled.(Z)V";
				// A one-slot stack array holds the single argument and goes away when the accessor
				// returns; a primitive carries no JNI reference, so no cleanup step is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool AnrReportInDebug {
			[global::Android.Runtime.Register ("isAnrReportInDebug", "()Z", "")]
			get {
				const string __id = "isAnrReportInDebug.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAnrReportInDebug", "(Z)V", "")]
			set {
				const string __id = "setAnrReportInDebug.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Uses J, a 64-bit long, on both sides, so the full long range crosses unchanged; no range
		/// check is made here, so any limit is the Java setter's to enforce.
		/// </summary>
		public unsafe long AnrTimeoutIntervalMillis {
			[global::Android.Runtime.Register ("getAnrTimeoutIntervalMillis", "()J", "")]
			get {
				const string __id = "getAnrTimeoutIntervalMillis.()J";
		
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAnrTimeoutIntervalMillis", "(J)V", "")]
			set {
				const string __id = "setAnrTimeoutIntervalMillis.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool AttachAnrThreadDump {
			[global::Android.Runtime.Register ("isAttachAnrThreadDump", "()Z", "")]
			get {
				const string __id = "isAttachAnrThreadDump.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAttachAnrThreadDump", "(Z)V", "")]
			set {
				const string __id = "setAttachAnrThreadDump.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool AttachScreenshot {
			[global::Android.Runtime.Register ("isAttachScreenshot", "()Z", "")]
			get {
				const string __id = "isAttachScreenshot.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAttachScreenshot", "(Z)V", "")]
			set {
				const string __id = "setAttachScreenshot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool AttachViewHierarchy {
			[global::Android.Runtime.Register ("isAttachViewHierarchy", "()Z", "")]
			get {
				const string __id = "isAttachViewHierarchy.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAttachViewHierarchy", "(Z)V", "")]
			set {
				const string __id = "setAttachViewHierarchy.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same get and set path and the same null handling as BeforeScreenshotCaptureCallback, but
		/// bound to its own pair of Java methods, so the two callbacks are stored independently.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback BeforeViewHierarchyCaptureCallback {
			[global::Android.Runtime.Register ("getBeforeViewHierarchyCaptureCallback", "()Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;", "")]
			get {
				const string __id = "getBeforeViewHierarchyCaptureCallback.()Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBeforeViewHierarchyCaptureCallback", "(Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;)V", "")]
			set {
				const string __id = "setBeforeViewHierarchyCaptureCallback.(Lio/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool CollectAdditionalContext {
			[global::Android.Runtime.Register ("isCollectAdditionalContext", "()Z", "")]
			get {
				const string __id = "isCollectAdditionalContext.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCollectAdditionalContext", "(Z)V", "")]
			set {
				const string __id = "setCollectAdditionalContext.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The setter casts value to Java.Lang.Object to get its handle, so a non-null
		/// implementation must be a Java-bound object; any other object throws InvalidCastException
		/// before the Java call is made.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Android.Core.IDebugImagesLoader DebugImagesLoader {
			[global::Android.Runtime.Register ("getDebugImagesLoader", "()Lio/sentry/android/core/IDebugImagesLoader;", "")]
			get {
				const string __id = "getDebugImagesLoader.()Lio/sentry/android/core/IDebugImagesLoader;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.IDebugImagesLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDebugImagesLoader", "(Lio/sentry/android/core/IDebugImagesLoader;)V", "")]
			set {
				const string __id = "setDebugImagesLoader.(Lio/sentry/android/core/IDebugImagesLoader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each boolean toggle is set through its own Java setter; setting one here does not read
		/// or change any other property on the managed side.
		/// </summary>
		public unsafe bool EnableActivityLifecycleBreadcrumbs {
			[global::Android.Runtime.Register ("isEnableActivityLifecycleBreadcrumbs", "()Z", "")]
			get {
				const string __id = "isEnableActivityLifecycleBreadcrumbs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableActivityLifecycleBreadcrumbs", "(Z)V", "")]
			set {
				const string __id = "setEnableActivityLifecycleBreadcrumbs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableActivityLifecycleTracingAutoFinish {
			[global::Android.Runtime.Register ("isEnableActivityLifecycleTracingAutoFinish", "()Z", "")]
			get {
				const string __id = "isEnableActivityLifecycleTracingAutoFinish.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableActivityLifecycleTracingAutoFinish", "(Z)V", "")]
			set {
				const string __id = "setEnableActivityLifecycleTracingAutoFinish.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableAppComponentBreadcrumbs {
			[global::Android.Runtime.Register ("isEnableAppComponentBreadcrumbs", "()Z", "")]
			get {
				const string __id = "isEnableAppComponentBreadcrumbs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableAppComponentBreadcrumbs", "(Z)V", "")]
			set {
				const string __id = "setEnableAppComponentBreadcrumbs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableAppLifecycleBreadcrumbs {
			[global::Android.Runtime.Register ("isEnableAppLifecycleBreadcrumbs", "()Z", "")]
			get {
				const string __id = "isEnableAppLifecycleBreadcrumbs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableAppLifecycleBreadcrumbs", "(Z)V", "")]
			set {
				const string __id = "setEnableAppLifecycleBreadcrumbs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableAutoActivityLifecycleTracing {
			[global::Android.Runtime.Register ("isEnableAutoActivityLifecycleTracing", "()Z", "")]
			get {
				const string __id = "isEnableAutoActivityLifecycleTracing.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableAutoActivityLifecycleTracing", "(Z)V", "")]
			set {
				const string __id = "setEnableAutoActivityLifecycleTracing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableFramesTracking {
			[global::Android.Runtime.Register ("isEnableFramesTracking", "()Z", "")]
			get {
				const string __id = "isEnableFramesTracking.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableFramesTracking", "(Z)V", "")]
			set {
				const string __id = "setEnableFramesTracking.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableNdk {
			[global::Android.Runtime.Register ("isEnableNdk", "()Z", "")]
			get {
				const string __id = "isEnableNdk.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableNdk", "(Z)V", "")]
			set {
				const string __id = "setEnableNdk.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableNetworkEventBreadcrumbs {
			[global::Android.Runtime.Register ("isEnableNetworkEventBreadcrumbs", "()Z", "")]
			get {
				const string __id = "isEnableNetworkEventBreadcrumbs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableNetworkEventBreadcrumbs", "(Z)V", "")]
			set {
				const string __id = "setEnableNetworkEventBreadcrumbs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnablePerformanceV2 {
			[global::Android.Runtime.Register ("isEnablePerformanceV2", "()Z", "")]
			get {
				const string __id = "isEnablePerformanceV2.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnablePerformanceV2", "(Z)V", "")]
			set {
				const string __id = "setEnablePerformanceV2.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableRootCheck {
			[global::Android.Runtime.Register ("isEnableRootCheck", "()Z", "")]
			get {
				const string __id = "isEnableRootCheck.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableRootCheck", "(Z)V", "")]
			set {
				const string __id = "setEnableRootCheck.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableScopeSync {
			[global::Android.Runtime.Register ("isEnableScopeSync", "()Z", "")]
			get {
				const string __id = "isEnableScopeSync.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableScopeSync", "(Z)V", "")]
			set {
				const string __id = "setEnableScopeSync.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool EnableSystemEventBreadcrumbs {
			[global::Android.Runtime.Register ("isEnableSystemEventBreadcrumbs", "()Z", "")]
			get {
				const string __id = "isEnableSystemEventBreadcrumbs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnableSystemEventBreadcrumbs", "(Z)V", "")]
			set {
				const string __id = "setEnableSystemEventBreadcrumbs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String property: the getter copies the returned Java string into a managed string, and
		/// TransferLocalRef releases the local reference after the copy.
		/// </summary>
		public unsafe string NativeSdkName {
			[global::Android.Runtime.Register ("getNativeSdkName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeSdkName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNativeSdkName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNativeSdkName.(Ljava/lang/String;)V";
				// NewString makes a local reference to a new Java string. The finally block
				// deletes it whether or not the call succeeds, since local references are limited
				// per JNI frame and would build up if this runs repeatedly on a long-lived native
				// thread.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Obsolete on the managed side as well, yet it still forwards to the Java int accessors,
		/// so values are limited to the 32-bit signed range.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe int ProfilingTracesIntervalMillis {
			[global::Android.Runtime.Register ("getProfilingTracesIntervalMillis", "()I", "")]
			get {
				const string __id = "getProfilingTracesIntervalMillis.()I";
		
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setProfilingTracesIntervalMillis", "(I)V", "")]
			set {
				const string __id = "setProfilingTracesIntervalMillis.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public unsafe bool ReportHistoricalAnrs {
			[global::Android.Runtime.Register ("isReportHistoricalAnrs", "()Z", "")]
			get {
				const string __id = "isReportHistoricalAnrs.()Z";
		
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setReportHistoricalAnrs", "(Z)V", "")]
			set {
				const string __id = "setReportHistoricalAnrs.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only: only the Java getter is bound, so this value cannot be changed through this
		/// peer.
		/// </summary>
		public unsafe long StartupCrashDurationThresholdMillis {
			[global::Android.Runtime.Register ("getStartupCrashDurationThresholdMillis", "()J", "")]
			get {
				const string __id = "getStartupCrashDurationThresholdMillis.()J";
		
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Sends one boolean to the Java method in a single call; which settings it changes is
		/// decided on the Java side, not here.
		/// </summary>
		[global::Android.Runtime.Register ("enableAllAutoBreadcrumbs", "(Z)V", "")]
		public unsafe void EnableAllAutoBreadcrumbs (bool enable)
		{
			const string __id = "enableAllAutoBreadcrumbs.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Managed wrapper for Java objects that implement the callback interface without a managed
		/// class behind them, so that calls to Execute go straight to the Java object's execute
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback", DoNotGenerateAcw = true)]
		internal class IBeforeCaptureCallbackInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback {
			/// <summary>
			/// This table is keyed on the interface's Java name; the java_class_ref derived from it
			/// is the interface class that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback", typeof (global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the wrapped instance's concrete class
			/// (class_ref) rather than the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose; Execute resolves its method ID against this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper that returns the peer for a handle; transfer decides whether the
			/// caller's reference is taken over.
			/// </summary>
			public static global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the interface is rejected before any peer is bound to it; the exception message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.sentry.android.core.SentryAndroidOptions.BeforeCaptureCallback'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once by zeroing the field afterwards, so
			/// a repeated Dispose does not delete it twice; base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference valid only in the current JNI frame.
			/// Promoting it to a global reference lets class_ref outlive the constructor, and the
			/// local copy is dropped at once.
			/// </summary>
			public IBeforeCaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the marshal method below, created on first request and then
			/// reused.
			/// </summary>
			static Delegate cb_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, so the runtime calls this when
			/// binding the Java execute method to managed code; the delegate is created only when
			/// the field is still null.
			/// </summary>
			static Delegate GetExecute_Lio_sentry_SentryEvent_Lio_sentry_Hint_ZHandler ()
			{
				if (cb_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z == null)
					cb_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_Execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z);
				return cb_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z;
			}

			/// <summary>
			/// Runs when Java calls execute on an object implemented in managed code. It finds the
			/// managed peer for the receiver and converts the event and hint handles with
			/// DoNotTransfer, because those references stay with the Java caller, then returns the
			/// implementation's bool unchanged. Zero handles reach Execute as null arguments.
			/// </summary>
			static bool n_Execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions.IBeforeCaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.SentryEvent? p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Sentry.JavaSdk.Hint? p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Execute (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for execute, resolved on the first call against the concrete class and
			/// then kept for this instance; zero means not yet resolved.
			/// </summary>
			IntPtr id_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z;
			public unsafe bool Execute (global::Sentry.JavaSdk.SentryEvent? p0, global::Sentry.JavaSdk.Hint? p1, bool p2)
			{
				if (id_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z == IntPtr.Zero)
					id_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z = JNIEnv.GetMethodID (class_ref, "execute", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Z)Z");
				// Three JValue slots in Java parameter order: event, hint, then the flag. Null
				// peers become zero handles, which Java sees as null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(p0)).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(p1)).Handle);
				__args [2] = new JValue (p2);
				// CallBooleanMethod dispatches virtually on the wrapped object, so the Java
				// class's own execute runs, and its result is returned as is.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Lio_sentry_SentryEvent_Lio_sentry_Hint_Z, __args)
					;
				return __rm;
			}
		}

		/// <summary>
		/// The Register attribute's third argument names IBeforeCaptureCallbackInvoker, which the
		/// runtime uses to wrap Java objects of this interface that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/android/core/SentryAndroidOptions$BeforeCaptureCallback", "", "Sentry.JavaSdk.Android.Core.SentryAndroidOptions/IBeforeCaptureCallbackInvoker")]
		internal interface IBeforeCaptureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector string points at the handler getter on the invoker, so Java calls to a
			/// managed implementation reach it through the marshal method; p2 is passed through
			/// without being interpreted here.
			/// </summary>
			[global::Android.Runtime.Register ("execute", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Z)Z", "GetExecute_Lio_sentry_SentryEvent_Lio_sentry_Hint_ZHandler:Sentry.JavaSdk.Android.Core.SentryAndroidOptions/IBeforeCaptureCallbackInvoker, Sentry.Bindings.Android")]
			unsafe bool Execute (global::Sentry.JavaSdk.SentryEvent? p0, global::Sentry.JavaSdk.Hint? p1, bool p2);

		}
	}
}
