#pragma warning disable 1591

namespace Sentry.JavaSdk.Android.Replay {
	[global::Android.Runtime.Register ("io/sentry/android/replay/ReplayCache", DoNotGenerateAcw=true)]
	internal sealed partial class ReplayCache : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// The Register attribute on each constant records only the name of the matching Java
		/// static field. Because these are C# consts, their string values are copied into every
		/// managed caller at build time and are never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ONGOING_SEGMENT")]
		public const string OngoingSegment = ".ongoing_segment";

		/// <summary>
		/// Keys beginning with "config." hold the video settings. The same settings appear as
		/// parameters of CreateVideoOf below: bit rate, frame rate, height and width.
		/// </summary>
		[global::Android.Runtime.Register ("SEGMENT_KEY_BIT_RATE")]
		public const string SegmentKeyBitRate = "config.bit-rate";

		[global::Android.Runtime.Register ("SEGMENT_KEY_DIST")]
		public const string SegmentKeyDist = "replay.dist";

		[global::Android.Runtime.Register ("SEGMENT_KEY_ENVIRONMENT")]
		public const string SegmentKeyEnvironment = "replay.environment";

		[global::Android.Runtime.Register ("SEGMENT_KEY_FLUSHED")]
		public const string SegmentKeyFlushed = "replay.flushed";

		[global::Android.Runtime.Register ("SEGMENT_KEY_FRAME_RATE")]
		public const string SegmentKeyFrameRate = "config.frame-rate";

		[global::Android.Runtime.Register ("SEGMENT_KEY_HEIGHT")]
		public const string SegmentKeyHeight = "config.height";

		/// <summary>
		/// The two "segment." keys, id and timestamp, are grouped apart from the "replay." keys
		/// that surround them in this list.
		/// </summary>
		[global::Android.Runtime.Register ("SEGMENT_KEY_ID")]
		public const string SegmentKeyId = "segment.id";

		[global::Android.Runtime.Register ("SEGMENT_KEY_RELEASE")]
		public const string SegmentKeyRelease = "replay.release";

		[global::Android.Runtime.Register ("SEGMENT_KEY_REPLAY_ID")]
		public const string SegmentKeyReplayId = "replay.id";

		[global::Android.Runtime.Register ("SEGMENT_KEY_REPLAY_RECORDING")]
		public const string SegmentKeyReplayRecording = "replay.recording";

		[global::Android.Runtime.Register ("SEGMENT_KEY_REPLAY_SCREEN_AT_START")]
		public const string SegmentKeyReplayScreenAtStart = "replay.screen-at-start";

		[global::Android.Runtime.Register ("SEGMENT_KEY_REPLAY_TYPE")]
		public const string SegmentKeyReplayType = "replay.type";

		[global::Android.Runtime.Register ("SEGMENT_KEY_SDK_NAME")]
		public const string SegmentKeySdkName = "replay.sdk-name";

		[global::Android.Runtime.Register ("SEGMENT_KEY_SDK_VERSION")]
		public const string SegmentKeySdkVersion = "replay.sdk-version";

		[global::Android.Runtime.Register ("SEGMENT_KEY_TIMESTAMP")]
		public const string SegmentKeyTimestamp = "segment.timestamp";

		[global::Android.Runtime.Register ("SEGMENT_KEY_WIDTH")]
		public const string SegmentKeyWidth = "config.width";

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves. The new modifier hides
		/// the base class's member of the same name, so code that refers to ReplayCache gets this
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static peer-member table, which holds the JNI class name and the managed
		/// type. Every constructor and method in this class looks up its Java member through this
		/// table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:Initialize reference type static fields inline", Justification = "Required to ensure initialization order.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class handle and ThresholdType to decide
		/// how member calls are dispatched. Both values come from the same _members table, so they
		/// always describe the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built from the slash-separated JNI name of the Java class and the managed type. The
		/// strings passed to the Invoke calls below are looked up against this class, so a method
		/// name or signature that does not exist on it fails at the call rather than when the class
		/// loads.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/ReplayCache", typeof (ReplayCache));

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from a Java call.
		/// The transfer value tells the base class whether it takes ownership of that reference or
		/// only borrows it.
		/// </summary>
		internal ReplayCache (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ReplayCache. Construction runs in two phases: StartCreateInstance
		/// produces the Java object, and FinishCreateInstance completes it. A null options or
		/// replayId reaches Java as a Java null, and this constructor does no checking of its own.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryOptions;Lio/sentry/protocol/SentryId;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe ReplayCache (global::Sentry.JavaSdk.SentryOptions options, global::Sentry.JavaSdk.Protocol.SentryId replayId)
			: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, as when the Java side created the
			// instance first and the runtime is activating its managed peer, a second Java object
			// must not be made. In that case the constructor returns at once.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, one for each parameter of the JNI signature (SentryOptions,
				// SentryId), in that same order. The array lives on the stack and is valid only
				// inside this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The cast to Java.Lang.Object reads the underlying JNI handle, and a null
				// argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((replayId == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) replayId).Handle);
				// Passing this.GetType() lets the runtime see which managed type is being built.
				// The signature string must match a Java constructor exactly; otherwise the lookup
				// fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;Lio/sentry/protocol/SentryId;)V", this.GetType (), __args);
				// Binds the new Java reference to this wrapper. TransferLocalRef hands ownership
				// of the JNI local reference to the wrapper, so it must not be freed here. This
				// has to happen before FinishCreateInstance, which works through this object's
				// handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;Lio/sentry/protocol/SentryId;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls have finished. Without
				// this, a collection in the middle of the call could finalize them and release the
				// handles stored in __args.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (replayId);
			}
		}

		/// <summary>
		/// Hands one frame to the Java cache: a screenshot file, a timestamp passed as a Java long,
		/// and an optional screen name. The JNI signature (File, long, String) fixes the order of
		/// the three argument slots.
		/// </summary>
		[global::Android.Runtime.Register ("addFrame", "(Ljava/io/File;JLjava/lang/String;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void AddFrame (global::Java.IO.File screenshot, long frameTimestamp, string? screen)
		{
			// The C# string is copied into a new Java string local reference before the try block.
			// The finally block can then always release it, whether or not the Java call throws.
			global::System.IntPtr native_screen = global::Android.Runtime.JNIEnv.NewString (screen);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((screenshot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) screenshot).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (frameTimestamp);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_screen);
				// The nonvirtual call binds to ReplayCache's own addFrame rather than dispatching
				// through the Java object's runtime class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addFrame.(Ljava/io/File;JLjava/lang/String;)V", this, __args);
			} finally {
				// JNI local references come from a limited per-thread table. The temporary Java
				// string is freed here on every path, including when addFrame throws. The wrapper
				// on screenshot is only kept alive, because it still owns its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screen);
				global::System.GC.KeepAlive (screenshot);
			}
		}

		/// <summary>
		/// Implements Java.IO.ICloseable by forwarding to the Java close method. No arguments are
		/// passed, so there is nothing to release and the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// InvokeAbstractVoidMethod dispatches virtually on the Java object. This differs
				// from the nonvirtual calls used for addFrame and createVideoOf.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Asks the Java cache to build a video for the span given by from and duration, both Java
		/// longs, and to write it to videoFile. The return type is nullable, so a Java null result
		/// reaches the caller as null.
		/// </summary>
		[global::Android.Runtime.Register ("createVideoOf", "(JJIIIIILjava/io/File;)Lio/sentry/android/replay/GeneratedVideo;", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe global::Sentry.JavaSdk.Android.Replay.GeneratedVideo? CreateVideoOf (long duration, long from, int segmentId, int height, int width, int frameRate, int bitRate, global::Java.IO.File videoFile)
		{
			try {
				// Eight slots that must follow the JNI signature (JJIIIII plus File): two longs,
				// then five ints, then the file. Swapping two int arguments of the same kind would
				// still compile and still pass the JNI call, but with the values exchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (duration);
				__args [1] = new global::Java.Interop.JniArgumentValue (from);
				__args [2] = new global::Java.Interop.JniArgumentValue (segmentId);
				// Height goes before width here, while OnWindowSizeChanged in ReplayIntegration
				// takes width first. When editing either call, check the order against its own
				// signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue (width);
				__args [5] = new global::Java.Interop.JniArgumentValue (frameRate);
				__args [6] = new global::Java.Interop.JniArgumentValue (bitRate);
				__args [7] = new global::Java.Interop.JniArgumentValue ((videoFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) videoFile).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createVideoOf.(JJIIIIILjava/io/File;)Lio/sentry/android/replay/GeneratedVideo;", this, __args);
				// GetObject wraps the returned local reference in a GeneratedVideo, taking
				// ownership of it with TransferLocalRef, so the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Replay.GeneratedVideo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only videoFile needs KeepAlive, because it is the only argument that is a
				// managed wrapper; the other seven are plain numbers copied into the array.
				global::System.GC.KeepAlive (videoFile);
			}
		}

	}
}
namespace Sentry.JavaSdk.Android.Replay {
	[global::Android.Runtime.Register ("io/sentry/android/replay/ReplayIntegration", DoNotGenerateAcw=true)]
	internal sealed partial class ReplayIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Same lookup as ReplayCache.class_ref, but resolved through this class's own _members
		/// table, so it returns the handle of the ReplayIntegration Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer-member table. Every property, constructor and method below
		/// resolves its Java member through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1810:Initialize reference type static fields inline", Justification = "Required to ensure initialization order.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime, together with ThresholdType, to choose how member calls on this
		/// wrapper are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the Java class io/sentry/android/replay/ReplayIntegration. Every method string
		/// below must exist on that class with exactly the signature given.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/replay/ReplayIntegration", typeof (ReplayIntegration));

		/// <summary>
		/// Activation constructor used when an existing Java ReplayIntegration reference has to be
		/// wrapped. No new Java object is created.
		/// </summary>
		internal ReplayIntegration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Two-argument Java constructor taking an Android Context and a date provider. Both may be
		/// null, in which case Java receives null for that argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe ReplayIntegration (global::Android.Content.Context? context, global::Sentry.JavaSdk.Transport.ICurrentDateProvider? dateProvider)
			: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound to one.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dateProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dateProvider).Handle);
				// The constructor signature string appears twice, here and in
				// FinishCreateInstance. Both copies must stay identical, or the two phases would
				// refer to different Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;)V", this.GetType (), __args);
				// Takes ownership of the new local reference before the constructor is finished,
				// exactly as in ReplayCache's constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dateProvider);
			}
		}

		/// <summary>
		/// Four-argument Java constructor that also takes a Kotlin zero-argument function and a
		/// one-argument function. From C#, these are any objects implementing IFunction0 and
		/// IFunction1.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe ReplayIntegration (global::Android.Content.Context? context, global::Sentry.JavaSdk.Transport.ICurrentDateProvider? dateProvider, global::Kotlin.Jvm.Functions.IFunction0? recorderProvider, global::Kotlin.Jvm.Functions.IFunction1? replayCacheProvider)
			: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The slot order follows the signature: Context, date provider, Function0,
				// Function1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((dateProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dateProvider).Handle);
				// The cast to Java.Lang.Object means an IFunction0 or IFunction1 implementer must
				// derive from Java.Lang.Object. Any other implementer throws InvalidCastException
				// here, before the Java call is made.
				__args [2] = new global::Java.Interop.JniArgumentValue ((recorderProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recorderProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((replayCacheProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) replayCacheProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/transport/ICurrentDateProvider;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// All four wrappers are kept alive until after FinishCreateInstance, since __args
				// holds their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dateProvider);
				global::System.GC.KeepAlive (recorderProvider);
				global::System.GC.KeepAlive (replayCacheProvider);
			}
		}

		/// <summary>
		/// Read-write property that maps to the Java getter and setter pair. Each access is a
		/// separate JNI call, so the value is never cached on the managed side.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IReplayBreadcrumbConverter? BreadcrumbConverter {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='getBreadcrumbConverter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBreadcrumbConverter", "()Lio/sentry/ReplayBreadcrumbConverter;", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			get {
				const string __id = "getBreadcrumbConverter.()Lio/sentry/ReplayBreadcrumbConverter;";
				// Null is passed as the argument array because the Java getter takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned reference as an IReplayBreadcrumbConverter. A Java null
				// result comes back as null, which matches the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IReplayBreadcrumbConverter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter forwards value to Java; assigning null passes a Java null.
			[global::Android.Runtime.Register ("setBreadcrumbConverter", "(Lio/sentry/ReplayBreadcrumbConverter;)V", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			set {
				const string __id = "setBreadcrumbConverter.(Lio/sentry/ReplayBreadcrumbConverter;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast requires value to derive from Java.Lang.Object; an implementer of
					// the interface that does not would throw InvalidCastException.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; each read calls the Java method isDebugMaskingOverlayEnabled and converts the
		/// Java boolean it returns. EnableDebugMaskingOverlay and DisableDebugMaskingOverlay below
		/// are the methods that change this state on the Java side.
		/// </summary>
		public unsafe bool IsDebugMaskingOverlayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='isDebugMaskingOverlayEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDebugMaskingOverlayEnabled", "()Z", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			get {
				const string __id = "isDebugMaskingOverlayEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Read-only; each read calls the Java isRecording method, so the result can differ between
		/// two reads if Java changes state in between.
		/// </summary>
		public unsafe bool IsRecording {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='isRecording' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRecording", "()Z", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			get {
				const string __id = "isRecording.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads the cache directory through a nonvirtual call, unlike the other getters of this
		/// class, which dispatch virtually. The finally block is empty because there is no argument
		/// to release.
		/// </summary>
		public unsafe global::Java.IO.File? ReplayCacheDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='getReplayCacheDir' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReplayCacheDir", "()Ljava/io/File;", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReplayCacheDir.()Ljava/io/File;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read asks Java for the current replay id and wraps the returned reference, so
		/// successive reads can give different wrapper objects.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? ReplayId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='getReplayId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
			get {
				const string __id = "getReplayId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='captureReplay' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("captureReplay", "(Ljava/lang/Boolean;)Lio/sentry/protocol/SentryId;", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId? CaptureReplay (global::Java.Lang.Boolean? isTerminating)
		{
			// The Java parameter is a boxed java.lang.Boolean. That gives callers three choices:
			// true, false, or null, which passes a Java null.
			const string __id = "captureReplay.(Ljava/lang/Boolean;)Lio/sentry/protocol/SentryId;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A C# bool cannot be passed directly; the caller must supply a Java.Lang.Boolean
				// wrapper or null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((isTerminating == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) isTerminating).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned SentryId reference is wrapped with ownership transferred, and a
				// Java null becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (isTerminating);
			}
		}

		/// <summary>
		/// Implements Java.IO.ICloseable for ReplayIntegration by forwarding to the Java close
		/// method with virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='disableDebugMaskingOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableDebugMaskingOverlay", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void DisableDebugMaskingOverlay ()
		{
			// No parameters; the Java method is resolved by name and signature and dispatched
			// virtually on this object.
			const string __id = "disableDebugMaskingOverlay.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='enableDebugMaskingOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableDebugMaskingOverlay", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void EnableDebugMaskingOverlay ()
		{
			// Counterpart of DisableDebugMaskingOverlay; IsDebugMaskingOverlayEnabled reads the
			// resulting state back from Java.
			const string __id = "enableDebugMaskingOverlay.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void Flush ()
		{
			// Forwards to the Java flush method without arguments; nothing on the managed side
			// changes.
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='onAppBackgrounded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppBackgrounded", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void OnAppBackgrounded ()
		{
			// Forwards to the Java onAppBackgrounded method; the managed wrapper itself keeps no
			// state about whether the app is in the background.
			const string __id = "onAppBackgrounded.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Unlike CaptureReplay, this takes a primitive Java boolean (Z), so only true or false can
		/// be passed, never null.
		/// </summary>
		[global::Android.Runtime.Register ("onAppForegrounded", "(Z)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnAppForegrounded (bool startNewSession)
		{
			const string __id = "onAppForegrounded.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored in the JNI argument slot by value, so nothing needs to be
				// kept alive or released afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (startNewSession);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='onAppSessionEnded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAppSessionEnded", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnAppSessionEnded ()
		{
			// Parameterless forward to Java onAppSessionEnded with virtual dispatch.
			const string __id = "onAppSessionEnded.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes a ScreenshotRecorderConfig to Java. The parameter is declared non-nullable, but a
		/// null argument would still reach Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Lio/sentry/android/replay/ScreenshotRecorderConfig;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnConfigurationChanged (global::Sentry.JavaSdk.Android.Replay.ScreenshotRecorderConfig config)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// A nonvirtual call, like the ReplayCacheDir getter; the remaining methods of this
				// class that call Java use virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onConfigurationChanged.(Lio/sentry/android/replay/ScreenshotRecorderConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The ConnectionStatus type is nested in IConnectionStatusProvider, which is why its JNI
		/// name uses the "$" separator.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStatusChanged", "(Lio/sentry/IConnectionStatusProvider$ConnectionStatus;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnConnectionStatusChanged (global::Sentry.JavaSdk.IConnectionStatusProvider.ConnectionStatus? status)
		{
			const string __id = "onConnectionStatusChanged.(Lio/sentry/IConnectionStatusProvider$ConnectionStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The status wrapper's handle goes into the single argument slot; null becomes a
				// Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((status == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Forwards the rate limiter object to Java; it is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onRateLimitChanged", "(Lio/sentry/transport/RateLimiter;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnRateLimitChanged (global::Sentry.JavaSdk.Transport.RateLimiter? rateLimiter)
		{
			const string __id = "onRateLimitChanged.(Lio/sentry/transport/RateLimiter;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rateLimiter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rateLimiter).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rateLimiter);
			}
		}

		/// <summary>
		/// First of two overloads named onScreenshotRecorded. This one takes a Bitmap, and Java
		/// tells the two apart only by their JNI signatures.
		/// </summary>
		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Landroid/graphics/Bitmap;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnScreenshotRecorded (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "onScreenshotRecorded.(Landroid/graphics/Bitmap;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Second overload, taking a screenshot file and a timestamp passed as a Java long. Its
		/// signature string must stay distinct from the Bitmap overload, or both would call the
		/// same Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onScreenshotRecorded", "(Ljava/io/File;J)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnScreenshotRecorded (global::Java.IO.File screenshot, long frameTimestamp)
		{
			const string __id = "onScreenshotRecorded.(Ljava/io/File;J)V";
			try {
				// Two slots: the file handle first, then the long timestamp, in the order of the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((screenshot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) screenshot).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (frameTimestamp);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (screenshot);
			}
		}

		/// <summary>
		/// Forwards a MotionEvent wrapper to Java and keeps it alive for the length of the call, so
		/// the event's handle stays valid until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='onWindowSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onWindowSizeChanged", "(II)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void OnWindowSizeChanged (int width, int height)
		{
			// Takes width then height, following the JNI signature (II). ReplayCache.CreateVideoOf
			// takes height before width.
			const string __id = "onWindowSizeChanged.(II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (width);
				__args [1] = new global::Java.Interop.JniArgumentValue (height);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Parameterless forward to Java pause; Resume below calls the matching Java resume.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='pauseTouchTracking' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseTouchTracking", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void PauseTouchTracking ()
		{
			// Forwards to Java pauseTouchTracking; ResumeTouchTracking is its counterpart.
			const string __id = "pauseTouchTracking.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands the scopes and options objects to Java register. Either may be null, in which case
		/// Java receives null.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void Register (global::Sentry.JavaSdk.IScopes? scopes, global::Sentry.JavaSdk.SentryOptions? options)
		{
			const string __id = "register.(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				// options is already a SentryOptions wrapper class, so its Handle is read directly
				// without the cast the interface-typed scopes needs.
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Passes a segment name to Java as a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("registerSegmentName", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void RegisterSegmentName (string? segmentName)
		{
			const string __id = "registerSegmentName.(Ljava/lang/String;)V";
			// As in AddFrame, the Java string is created before the try block so the finally block
			// can always delete its local reference.
			global::System.IntPtr native_segmentName = global::Android.Runtime.JNIEnv.NewString (segmentName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_segmentName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The only cleanup is freeing the temporary Java string. There is no managed
				// wrapper argument to keep alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_segmentName);
			}
		}

		/// <summary>
		/// Forwards a SentryId wrapper to Java registerTraceId; null becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("registerTraceId", "(Lio/sentry/protocol/SentryId;)V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void RegisterTraceId (global::Sentry.JavaSdk.Protocol.SentryId? traceId)
		{
			const string __id = "registerTraceId.(Lio/sentry/protocol/SentryId;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((traceId == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) traceId).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (traceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void Resume ()
		{
			// Parameterless forward to Java resume with virtual dispatch.
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='resumeTouchTracking' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeTouchTracking", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Review unused parameters", Justification = "<Pending>")]
		public unsafe void ResumeTouchTracking ()
		{
			// Counterpart of PauseTouchTracking; it calls the Java method of the same name.
			const string __id = "resumeTouchTracking.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void Start ()
		{
			// Parameterless forward to Java start. StartBuffering and Stop below follow the same
			// pattern with their own Java method names.
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.replay']/class[@name='ReplayIntegration']/method[@name='startBuffering' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startBuffering", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void StartBuffering ()
		{
			// Forwards to Java startBuffering. It is a separate Java method from start, called
			// with the same no-argument pattern.
			const string __id = "startBuffering.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java stop with virtual dispatch. Close, not Stop, is the method that
		/// implements ICloseable.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
