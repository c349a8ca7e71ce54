/*
 * Exposes the Java io.sentry.SentryReplayOptions class and its nested SentryReplayQuality enum to
 * C#. Its constructors, getters, setters and methods are forwarded over JNI, while the Java string
 * constants are copied as C# constants that need no JNI call. Each forwarded member builds an ID
 * string of the Java name plus its JNI signature, resolves it through the shared static _members
 * table, and marshals arguments into a stackalloc'd JniArgumentValue buffer. Returned Java objects
 * are wrapped by GetObject, JavaSet or JNIEnv.GetArray, which take over the returned local
 * reference. Managed wrappers passed in are kept alive with GC.KeepAlive until the Java call
 * returns, and temporary Java strings are freed in finally blocks.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']"
	[global::Android.Runtime.Register ("io/sentry/SentryReplayOptions", DoNotGenerateAcw=true)]
	internal sealed partial class SentryReplayOptions : global::Java.Lang.Object {

		/// <summary>
		/// Per-class JNI lookup table bound to the Java class name. Every method call and field
		/// access in this class resolves its Java member through it using the "name.signature" ID
		/// strings below. A mismatch in either part of an ID therefore fails only when that member
		/// is first used, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryReplayOptions", typeof (SentryReplayOptions));

		/// <summary>
		/// Raw handle of the Java class object, read from _members. The `new` modifier hides the
		/// inherited member of the same name, so code that goes through this type gets this class
		/// rather than the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table, so inherited
		/// operations resolve against io/sentry/SentryReplayOptions.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below report the Java class handle and the managed type
		/// to the base class. Both come from the same _members entry, so they always describe the
		/// same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The ownership argument tells the
		/// base class what to do with the given reference. Wrapping calls such as GetObject use a
		/// constructor of this shape when a Java object of this class is surfaced in C#.
		/// </summary>
		internal SentryReplayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/constructor[@name='SentryReplayOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe SentryReplayOptions (bool empty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed peer is being built for a Java object
			// that exists already. Running the creation steps below in that case would make a
			// second Java object, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Single argument slot for the Java boolean. The buffer lives on the stack and is
			// valid only while this constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (empty);
			// Creation runs in two calls around SetHandle, so the new Java object is bound to this
			// wrapper before FinishCreateInstance completes construction with the same (Z)V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			// TransferLocalRef makes the wrapper take over the local reference from the creation
			// call, which is why it is not deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/constructor[@name='SentryReplayOptions' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe SentryReplayOptions (global::Java.Lang.Double? sessionSampleRate, global::Java.Lang.Double? onErrorSampleRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the boolean constructor: a peer that already has a Java object
			// must not create another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rate is passed as a null Java reference, so the Java constructor receives
				// null rather than a number. A non-null rate passes the handle of its Java Double.
				__args [0] = new JniArgumentValue (sessionSampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionSampleRate).Handle);
				__args [1] = new JniArgumentValue (onErrorSampleRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) onErrorSampleRate).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Double;Ljava/lang/Double;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Double;Ljava/lang/Double;)V", this, __args);
			} finally {
				// Keeps both Double wrappers reachable until the Java constructor has returned.
				// Without this, a collection could release their Java objects while the raw
				// handles in __args are still in use.
				global::System.GC.KeepAlive (sessionSampleRate);
				global::System.GC.KeepAlive (onErrorSampleRate);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='ANDROIDX_MEDIA_VIEW_CLASS_NAME']"
		[Register ("ANDROIDX_MEDIA_VIEW_CLASS_NAME")] public const string AndroidxMediaViewClassName = (string) "androidx.media3.ui.PlayerView";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='EXOPLAYER_CLASS_NAME']"
		[Register ("EXOPLAYER_CLASS_NAME")] public const string ExoplayerClassName = (string) "com.google.android.exoplayer2.ui.PlayerView";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='EXOPLAYER_STYLED_CLASS_NAME']"
		[Register ("EXOPLAYER_STYLED_CLASS_NAME")] public const string ExoplayerStyledClassName = (string) "com.google.android.exoplayer2.ui.StyledPlayerView";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getErrorReplayDuration' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe long ErrorReplayDuration {
			[Register ("getErrorReplayDuration", "()J", "")]
			get {
				const string __id = "getErrorReplayDuration.()J";

				// The value is read from Java's getter on each access and nothing is cached on the
				// managed side. This wrapper has no setter for it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getFrameRate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe int FrameRate {
			[Register ("getFrameRate", "()I", "")]
			get {
				const string __id = "getFrameRate.()I";

				// Returns the int from Java's getFrameRate on every read. There is no setter here,
				// so the rate can only be changed on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='isSessionReplayEnabled' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe bool IsSessionReplayEnabled {
			[Register ("isSessionReplayEnabled", "()Z", "")]
			get {
				const string __id = "isSessionReplayEnabled.()Z";

				// InvokeAbstract* calls dispatch virtually on the Java object, so a Java subclass
				// that overrides this getter is the one that answers.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='isSessionReplayForErrorsEnabled' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe bool IsSessionReplayForErrorsEnabled {
			[Register ("isSessionReplayForErrorsEnabled", "()Z", "")]
			get {
				const string __id = "isSessionReplayForErrorsEnabled.()Z";

				// Separate flag from IsSessionReplayEnabled, read through its own Java getter.
				// Neither flag can be set through this wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='addMaskViewClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMaskViewClass", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe void AddMaskViewClass (string? className)
		{
			const string __id = "addMaskViewClass.(Ljava/lang/String;)V";
			// Copies the C# string into a new Java string local reference for the call. The
			// finally block releases it even when the Java method throws; local references
			// otherwise stay allocated until control returns to Java.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// The name is handed to Java and this wrapper keeps no copy, so MaskViewClasses
				// must be read back to see the result.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='addUnmaskViewClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUnmaskViewClass", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe void AddUnmaskViewClass (string? className)
		{
			const string __id = "addUnmaskViewClass.(Ljava/lang/String;)V";
			// Same marshalling as AddMaskViewClass, but it calls Java's addUnmaskViewClass. The
			// result is read back through UnmaskViewClasses.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='IMAGE_VIEW_CLASS_NAME']"
		[Register ("IMAGE_VIEW_CLASS_NAME")] public const string ImageViewClassName = (string) "android.widget.ImageView";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getMaskViewClasses' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::System.Collections.Generic.ICollection<string> MaskViewClasses {
			[Register ("getMaskViewClasses", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getMaskViewClasses.()Ljava/util/Set;";

				// Each read calls Java again.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.Set is wrapped as an ICollection<string>, and the wrapper
				// takes over the returned local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getOnErrorSampleRate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Java.Lang.Double? OnErrorSampleRate {
			[Register ("getOnErrorSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getOnErrorSampleRate.()Ljava/lang/Double;";

				// Each read asks Java for the current value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null comes back as a C# null. Otherwise the Double is wrapped, and the
				// wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnErrorSampleRate", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setOnErrorSampleRate.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference, so the Java setter receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Holds the Double wrapper alive until setOnErrorSampleRate has returned,
					// because __args carries only its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='setMaskAllImages' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMaskAllImages", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe void SetMaskAllImages (bool maskAllImages)
		{
			const string __id = "setMaskAllImages.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maskAllImages);
			// There is no matching getter in this wrapper, so the image-masking setting cannot be
			// read back from C#.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='setMaskAllText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMaskAllText", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe void SetMaskAllText (bool maskAllText)
		{
			const string __id = "setMaskAllText.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maskAllText);
			// The boolean is passed by value, so unlike the object setters there is nothing to
			// keep alive or release afterwards. This setting is also write-only from C#.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getQuality' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality? Quality {
			[Register ("getQuality", "()Lio/sentry/SentryReplayOptions$SentryReplayQuality;", "")]
			get {
				const string __id = "getQuality.()Lio/sentry/SentryReplayOptions$SentryReplayQuality;";

				// Returns one of the SentryReplayQuality enum constants wrapped for C#, or null
				// when Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQuality", "(Lio/sentry/SentryReplayOptions$SentryReplayQuality;)V", "")]
			set {
				const string __id = "setQuality.(Lio/sentry/SentryReplayOptions$SentryReplayQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference. Otherwise the handle of the enum
				// constant's wrapper is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper reachable until setQuality returns, since only its
					// handle is in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='TEXT_VIEW_CLASS_NAME']"
		[Register ("TEXT_VIEW_CLASS_NAME")] public const string TextViewClassName = (string) "android.widget.TextView";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getSessionDuration' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe long SessionDuration {
			[Register ("getSessionDuration", "()J", "")]
			get {
				const string __id = "getSessionDuration.()J";

				// Read-only like ErrorReplayDuration and SessionSegmentDuration. Each access makes
				// a fresh JNI call to the Java getter.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getSessionSampleRate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Java.Lang.Double? SessionSampleRate {
			[Register ("getSessionSampleRate", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getSessionSampleRate.()Ljava/lang/Double;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Mirrors OnErrorSampleRate: a Java null becomes a C# null, and otherwise the
				// returned Double is wrapped with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionSampleRate", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setSessionSampleRate.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null passes as a null Java reference to setSessionSampleRate. GC.KeepAlive below
				// holds the wrapper until the call ends.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getSessionSegmentDuration' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe long SessionSegmentDuration {
			[Register ("getSessionSegmentDuration", "()J", "")]
			get {
				const string __id = "getSessionSegmentDuration.()J";

				// A long read directly from Java's getSessionSegmentDuration. There is no setter
				// in this wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='VIDEO_VIEW_CLASS_NAME']"
		[Register ("VIDEO_VIEW_CLASS_NAME")] public const string VideoViewClassName = (string) "android.widget.VideoView";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/field[@name='WEB_VIEW_CLASS_NAME']"
		[Register ("WEB_VIEW_CLASS_NAME")] public const string WebViewClassName = (string) "android.webkit.WebView";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/method[@name='getUnmaskViewClasses' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::System.Collections.Generic.ICollection<string> UnmaskViewClasses {
			[Register ("getUnmaskViewClasses", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getUnmaskViewClasses.()Ljava/util/Set;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Set from getUnmaskViewClasses the same way as MaskViewClasses, taking
				// over its local reference. A new wrapper is built on each read.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']"
		[global::Android.Runtime.Register ("io/sentry/SentryReplayOptions$SentryReplayQuality", DoNotGenerateAcw=true)]
		internal sealed partial class SentryReplayQuality : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested enum, keyed by its JNI name with the $ that
			/// Java uses for nested classes. The outer class's _members cannot resolve these
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryReplayOptions$SentryReplayQuality", typeof (SentryReplayQuality));

			/// <summary>
			/// Handle of the enum's own Java class, not that of SentryReplayOptions.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is this wrapping one, so enum constants are always obtained
			/// from Java through High, Low, Medium, ValueOf or Values and never created from C#.
			/// </summary>
			internal SentryReplayQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/sentry/SentryReplayOptions$SentryReplayQuality;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public static unsafe global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/sentry/SentryReplayOptions$SentryReplayQuality;";
				// The name must match a constant exactly as declared in Java. Java's Enum.valueOf
				// throws for a null or unknown name, and that exception surfaces from the call
				// below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed. The result is wrapped and its local
					// reference taken over.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/sentry/SentryReplayOptions$SentryReplayQuality;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public static unsafe global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality[] Values ()
			{
				const string __id = "values.()[Lio/sentry/SentryReplayOptions$SentryReplayQuality;";

				// Java's values() returns a new array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts that Java array into a managed array of wrappers, taking over
				// the array's local reference.
				return (global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']/field[@name='HIGH']"
			[Register ("HIGH")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public static global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality? High {
				get {
					const string __id = "HIGH.Lio/sentry/SentryReplayOptions$SentryReplayQuality;";
					// Reads the static enum field through JNI on every access instead of caching a
					// wrapper. The Java side holds one object per constant, so repeated reads
					// refer to the same Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']/field[@name='LOW']"
			[Register ("LOW")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public static global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality? Low {
				get {
					const string __id = "LOW.Lio/sentry/SentryReplayOptions$SentryReplayQuality;";
					// Same static field read as High, for the LOW constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions']/class[@name='SentryReplayOptions.SentryReplayQuality']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public static global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality? Medium {
				get {
					const string __id = "MEDIUM.Lio/sentry/SentryReplayOptions$SentryReplayQuality;";
					// Same static field read as High, for the MEDIUM constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryReplayOptions.SentryReplayQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions.SentryReplayQuality']/field[@name='bitRate']"
			[Register ("bitRate")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public int BitRate {
				get {
					const string __id = "bitRate.I";
					// Reads the Java int field directly through JNI, without going through any
					// Java getter.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "bitRate.I";
					// Writes straight into the field of this enum constant. Each constant is one
					// shared Java object, so the new value is seen by every user of that constant
					// in the process, not by one options object only.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry']/class[@name='SentryReplayOptions.SentryReplayQuality']/field[@name='sizeScale']"
			[Register ("sizeScale")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
			public float SizeScale {
				get {
					const string __id = "sizeScale.F";
					// Reads the field as a Java float, matching the F in the ID.
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "sizeScale.F";
					// Like BitRate, this changes the shared enum constant for every user of it,
					// not just for the current options.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
		}
	}
}
#pragma warning restore 1591
