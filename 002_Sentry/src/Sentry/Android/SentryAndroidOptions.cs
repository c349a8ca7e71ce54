/*
 * Wraps an existing Java options object so managed code can read and change its Android-specific
 * settings. No property keeps managed state: each get and set goes straight through the shared
 * static _members table to a Java getter or setter. That Java method is found by a key made of the
 * Java method name, a dot and its JNI signature. Primitive values travel in a one-slot stack
 * buffer, while the one object-typed property converts handles to and from managed wrappers.
 * Instances come only from existing Java references through the handle constructor.
 */
namespace Sentry.Android;

/// <summary>
/// Binds this type to the Java class given in JNI slash form; DoNotGenerateAcw means no Java
/// wrapper class is emitted for it, so the Java class must already be present in the app.
/// </summary>
[global::Android.Runtime.Register("io/sentry/android/core/SentryAndroidOptions", DoNotGenerateAcw = true)]
internal sealed class SentryAndroidOptions : Sentry.Java.SentryOptions {
	/// <summary>
	/// JNI handle of the Java class, read from the cached peer members; new hides the base class's
	/// own class_ref so this level reports the Android options class rather than the base options
	/// class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object it already holds; transfer states whether this
	/// wrapper takes over the incoming JNI reference or leaves the caller's reference alone.
	/// </summary>
	internal SentryAndroidOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{ }

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isAnrEnabled' and count(parameter)=0]"
	public unsafe bool AnrEnabled {
		[global::Android.Runtime.Register ("isAnrEnabled", "()Z", "")]
		get {
			// Key format is name, dot, JNI signature: ()Z means no arguments and a Java boolean
			// result; _members caches the resolved method ID under this exact string, so a
			// mismatch with the Java method only shows up when the property is first used.
			const string __id = "isAnrEnabled.()Z";
			// The Abstract invoke uses virtual dispatch, so an override in a Java subclass is
			// honoured; nothing is cached on the managed side, and every read crosses JNI and
			// reflects the current Java value.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setAnrEnabled", "(Z)V", "")]
		set {
			const string __id = "setAnrEnabled.(Z)V";
			// The one-element argument buffer lives on the stack to avoid a heap allocation; it
			// only has to outlive the synchronous call below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is carried as a JNI boolean, matching the single Z slot in the (Z)V
			// signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isAnrReportInDebug' and count(parameter)=0]"
	public unsafe bool AnrReportInDebug {
		[global::Android.Runtime.Register ("isAnrReportInDebug", "()Z", "")]
		get {
			// Same get path as AnrEnabled, so a change made from Java code is visible here on the
			// next read.
			const string __id = "isAnrReportInDebug.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setAnrReportInDebug", "(Z)V", "")]
		set {
			const string __id = "setAnrReportInDebug.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='getAnrTimeoutIntervalMillis' and count(parameter)=0]"
	public unsafe long AnrTimeoutIntervalMillis {
		[global::Android.Runtime.Register ("getAnrTimeoutIntervalMillis", "()J", "")]
		get {
			// ()J is a Java long, which maps to a 64-bit C# long, so a value such as 5000
			// round-trips unchanged with no narrowing.
			const string __id = "getAnrTimeoutIntervalMillis.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setAnrTimeoutIntervalMillis", "(J)V", "")]
		set {
			// No range check happens on this side; whatever long is passed, including zero or a
			// negative number, reaches the Java setter as-is.
			const string __id = "setAnrTimeoutIntervalMillis.(J)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isAttachScreenshot' and count(parameter)=0]"
	public unsafe bool AttachScreenshot {
		[global::Android.Runtime.Register ("isAttachScreenshot", "()Z", "")]
		get {
			const string __id = "isAttachScreenshot.()Z";
			// Reads go to Java every time; setting the property and reading it back returns
			// whatever the Java setter actually stored.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setAttachScreenshot", "(Z)V", "")]
		set {
			const string __id = "setAttachScreenshot.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isCollectAdditionalContext' and count(parameter)=0]"
	public unsafe bool CollectAdditionalContext {
		[global::Android.Runtime.Register ("isCollectAdditionalContext", "()Z", "")]
		get {
			// Like the other boolean properties, the getter uses the is-prefixed Java method name
			// and the setter the set-prefixed one, each with its own cached key.
			const string __id = "isCollectAdditionalContext.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setCollectAdditionalContext", "(Z)V", "")]
		set {
			const string __id = "setCollectAdditionalContext.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='getDebugImagesLoader' and count(parameter)=0]"
	public unsafe IDebugImagesLoader DebugImagesLoader {
		[global::Android.Runtime.Register ("getDebugImagesLoader", "()Lio/sentry/android/core/IDebugImagesLoader;", "")]
		get {
			// The signature returns the Java interface type
			// io/sentry/android/core/IDebugImagesLoader, so the object-returning invoke is used
			// instead of a primitive one.
			const string __id = "getDebugImagesLoader.()Lio/sentry/android/core/IDebugImagesLoader;";
			// The call yields a JNI local reference; TransferLocalRef lets GetObject take it over
			// and release it after wrapping, so no local reference is left behind, and a Java null
			// comes back as a null managed value.
			return global::Java.Lang.Object.GetObject<IDebugImagesLoader> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setDebugImagesLoader", "(Lio/sentry/android/core/IDebugImagesLoader;)V", "")]
		set {
			const string __id = "setDebugImagesLoader.(Lio/sentry/android/core/IDebugImagesLoader;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null; any other value
				// must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before the Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its
				// finalizer cannot release the handle while Java is still using it; this runs even
				// if the call throws.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableActivityLifecycleBreadcrumbs' and count(parameter)=0]"
	public unsafe bool EnableActivityLifecycleBreadcrumbs {
		[global::Android.Runtime.Register ("isEnableActivityLifecycleBreadcrumbs", "()Z", "")]
		get {
			const string __id = "isEnableActivityLifecycleBreadcrumbs.()Z";
			// Each breadcrumb and tracing flag from here down is a separate Java getter and setter
			// pair, so changing one flag leaves the others untouched on this side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableActivityLifecycleBreadcrumbs", "(Z)V", "")]
		set {
			const string __id = "setEnableActivityLifecycleBreadcrumbs.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableActivityLifecycleTracingAutoFinish' and count(parameter)=0]"
	public unsafe bool EnableActivityLifecycleTracingAutoFinish {
		[global::Android.Runtime.Register ("isEnableActivityLifecycleTracingAutoFinish", "()Z", "")]
		get {
			const string __id = "isEnableActivityLifecycleTracingAutoFinish.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableActivityLifecycleTracingAutoFinish", "(Z)V", "")]
		set {
			const string __id = "setEnableActivityLifecycleTracingAutoFinish.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableAppComponentBreadcrumbs' and count(parameter)=0]"
	public unsafe bool EnableAppComponentBreadcrumbs {
		[global::Android.Runtime.Register ("isEnableAppComponentBreadcrumbs", "()Z", "")]
		get {
			const string __id = "isEnableAppComponentBreadcrumbs.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableAppComponentBreadcrumbs", "(Z)V", "")]
		set {
			const string __id = "setEnableAppComponentBreadcrumbs.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableAppLifecycleBreadcrumbs' and count(parameter)=0]"
	public unsafe bool EnableAppLifecycleBreadcrumbs {
		[global::Android.Runtime.Register ("isEnableAppLifecycleBreadcrumbs", "()Z", "")]
		get {
			const string __id = "isEnableAppLifecycleBreadcrumbs.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableAppLifecycleBreadcrumbs", "(Z)V", "")]
		set {
			const string __id = "setEnableAppLifecycleBreadcrumbs.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableAutoActivityLifecycleTracing' and count(parameter)=0]"
	public unsafe bool EnableAutoActivityLifecycleTracing {
		[global::Android.Runtime.Register ("isEnableAutoActivityLifecycleTracing", "()Z", "")]
		get {
			const string __id = "isEnableAutoActivityLifecycleTracing.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableAutoActivityLifecycleTracing", "(Z)V", "")]
		set {
			const string __id = "setEnableAutoActivityLifecycleTracing.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableSystemEventBreadcrumbs' and count(parameter)=0]"
	public unsafe bool EnableSystemEventBreadcrumbs {
		[global::Android.Runtime.Register ("isEnableSystemEventBreadcrumbs", "()Z", "")]
		get {
			const string __id = "isEnableSystemEventBreadcrumbs.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableSystemEventBreadcrumbs", "(Z)V", "")]
		set {
			const string __id = "setEnableSystemEventBreadcrumbs.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableUserInteractionBreadcrumbs' and count(parameter)=0]"
	public unsafe bool EnableUserInteractionBreadcrumbs {
		[global::Android.Runtime.Register ("isEnableUserInteractionBreadcrumbs", "()Z", "")]
		get {
			const string __id = "isEnableUserInteractionBreadcrumbs.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableUserInteractionBreadcrumbs", "(Z)V", "")]
		set {
			const string __id = "setEnableUserInteractionBreadcrumbs.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='isEnableUserInteractionTracing' and count(parameter)=0]"
	public unsafe bool EnableUserInteractionTracing {
		[global::Android.Runtime.Register ("isEnableUserInteractionTracing", "()Z", "")]
		get {
			const string __id = "isEnableUserInteractionTracing.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnableUserInteractionTracing", "(Z)V", "")]
		set {
			const string __id = "setEnableUserInteractionTracing.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='getProfilingTracesHz' and count(parameter)=0]"
	public unsafe int ProfilingTracesHz {
		[global::Android.Runtime.Register ("getProfilingTracesHz", "()I", "")]
		get {
			const string __id = "getProfilingTracesHz.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setProfilingTracesHz", "(I)V", "")]
		set {
			const string __id = "setProfilingTracesHz.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='getProfilingTracesIntervalMillis' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	public unsafe int ProfilingTracesIntervalMillis {
		[global::Android.Runtime.Register ("getProfilingTracesIntervalMillis", "()I", "")]
		get {
			// The property is marked obsolete, so callers get a warning, but reads and writes
			// still reach the Java getter and setter exactly as the other properties do.
			const string __id = "getProfilingTracesIntervalMillis.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setProfilingTracesIntervalMillis", "(I)V", "")]
		set {
			const string __id = "setProfilingTracesIntervalMillis.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='SentryAndroidOptions']/method[@name='enableAllAutoBreadcrumbs' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("enableAllAutoBreadcrumbs", "(Z)V", "")]
	public unsafe void EnableAllAutoBreadcrumbs (bool enable)
	{
		// A single Java call carries the flag; the method returns void, so to see the resulting
		// state, read the individual properties afterwards, since each of them re-reads Java.
		const string __id = "enableAllAutoBreadcrumbs.(Z)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (enable);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
	/// <summary>
	/// Created once for the type before any member is used; the JNI class name must match the Java
	/// class exactly, and typeof ties that class to this managed peer so wrappers of the right type
	/// are created.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/SentryAndroidOptions", typeof (SentryAndroidOptions));
}
