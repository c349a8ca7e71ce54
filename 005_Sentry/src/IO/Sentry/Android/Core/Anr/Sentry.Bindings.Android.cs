/*
 * Exposes five Java classes from the io.sentry.android.core.anr package to C# as internal, sealed
 * peers, and each member forwards its call over JNI. Each class keeps one static JniPeerMembers
 * that resolves its Java class once and caches field and method IDs, which are looked up by
 * "name.descriptor" strings. Every property, constructor and method goes through that table.
 * Constructors allocate the Java object, bind its reference to the new managed peer and then
 * finish construction, while results come back as local references that wrapper objects take over
 * through TransferLocalRef. The types link through their signatures: AnrProfile holds a list of
 * AnrStackTrace, AnrProfileManager.Add takes an AnrStackTrace and Load returns an AnrProfile, and
 * both AnrProfileManager and AnrProfilingIntegration take SentryOptions from the Java SDK
 * bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Android.Core.Anr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfile']"
	[global::Android.Runtime.Register ("io/sentry/android/core/anr/AnrProfile", DoNotGenerateAcw=true)]
	internal /* partial */ sealed class AnrProfile : global::Java.Lang.Object {
		/// <summary>
		/// Wraps a Java AnrProfile reference that already exists; the runtime builds peers this way
		/// when it marshals a Java object of this class back to C#, such as the result of
		/// AnrProfileManager.Load, and transfer says whether the reference is taken over or copied.
		/// </summary>
		internal AnrProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-class lookup table that resolves the Java class once and caches each field and
		/// method ID under its "name.descriptor" key, so later accesses skip a fresh JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrProfile", typeof (AnrProfile));
		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle held by _members; callers must not delete it, because it
				// stays cached for the life of the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; the Java.Lang.Object base uses this to reach
		/// the same cached members as the rest of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same cached class handle as class_ref, so this property and
			// ThresholdType both describe this binding's own Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is AnrProfile.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfile']/field[@name='endTimeMs']"
		[global::Android.Runtime.Register ("endTimeMs")]
		public long EndTimeMs {
			get {
				// "endTimeMs.J" names the Java field and its JNI descriptor, where J means long;
				// nothing is cached on the C# side, so each get reads the Java instance field
				// across JNI.
				return _members.InstanceFields.GetInt64Value ("endTimeMs.J", this);
			}
			set {
				// Writes straight through to the Java field; no range check happens here, so any
				// long, including a negative value or one below StartTimeMs, is stored as given.
				_members.InstanceFields.SetValue ("endTimeMs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfile']/field[@name='stacks']"
		[global::Android.Runtime.Register ("stacks")]
		public global::System.Collections.IList Stacks {
			get {
				// GetObjectValue returns a new local reference, and FromJniHandle with
				// TransferLocalRef takes ownership of it and wraps the Java list as an IList, so
				// the caller has nothing to delete.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("stacks.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local reference to a Java list, which the field
				// will hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
				 // After SetValue the Java field holds the object, so it stays reachable on the
				 // Java side without this local reference.
				 _members.InstanceFields.SetValue ("stacks.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs in finally so that a throwing SetValue still frees the local reference;
					// JNI allows only a limited number of live local references, so repeated sets
					// in a loop would otherwise use them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfile']/field[@name='startTimeMs']"
		[global::Android.Runtime.Register ("startTimeMs")]
		public long StartTimeMs {
			get {
				// Same pattern as EndTimeMs: a direct read of the Java long field, done fresh on
				// every get.
				return _members.InstanceFields.GetInt64Value ("startTimeMs.J", this);
			}
			set {
				// Stored unchanged; this setter does not check that the value comes before
				// EndTimeMs.
				_members.InstanceFields.SetValue ("startTimeMs.J", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfile']/constructor[@name='AnrProfile' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.sentry.android.core.anr.AnrStackTrace&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe AnrProfile (global::System.Collections.Generic.IList<global::IO.Sentry.Android.Core.Anr.AnrStackTrace>? stacks)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set on this peer means it is bound to an existing Java object, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the generic list into a local reference to a Java list of AnrStackTrace
			// peers, which is passed as the constructor's only argument.
			IntPtr native_stacks = global::Android.Runtime.JavaList<global::IO.Sentry.Android.Core.Anr.AnrStackTrace>.ToLocalJniHandle (stacks);
			try {
				// Stack-allocated argument block sized to the single parameter in the descriptor
				// "(Ljava/util/List;)V"; it is only valid inside this method.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stacks);
				// Two-step creation: StartCreateInstance produces the Java object, SetHandle binds
				// it to this peer and takes over the local reference, and FinishCreateInstance
				// completes construction. Both calls need the same descriptor and arguments, and
				// the descriptor must match the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The temporary list reference is no longer needed once construction is done, and
				// it is dropped even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stacks);
				// Keeps the managed list reachable until the JNI calls above are finished with the
				// reference derived from it.
				global::System.GC.KeepAlive (stacks);
			}
		}

	}
}

namespace IO.Sentry.Android.Core.Anr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']"
	[global::Android.Runtime.Register ("io/sentry/android/core/anr/AnrProfileManager", DoNotGenerateAcw=true)]
	internal /* partial */ sealed class AnrProfileManager : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Handle-wrapping constructor that the runtime uses when a Java AnrProfileManager is
		/// marshaled back to C#.
		/// </summary>
		internal AnrProfileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for io/sentry/android/core/anr/AnrProfileManager; the descriptors of every
		/// method below are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrProfileManager", typeof (AnrProfileManager));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/constructor[@name='AnrProfileManager' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
		[Register (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
		public unsafe AnrProfileManager (global::Sentry.JavaSdk.SentryOptions? options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null options value is passed as a null Java reference; this binding does not
				// reject it, so whether null is accepted is decided on the Java side.
				__args [0] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The descriptor selects the one-argument Java constructor; the two-argument
				// overload below uses a different descriptor and therefore a different Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", this.GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance, so the peer
				// already has its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps the options peer alive while its raw Handle, read above, is still in use,
				// so it cannot be finalized and release its Java reference mid-call.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/constructor[@name='AnrProfileManager' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryOptions'] and parameter[2][@type='java.io.File']]"
		[Register (".ctor", "(Lio/sentry/SentryOptions;Ljava/io/File;)V", "")]
		public unsafe AnrProfileManager (global::Sentry.JavaSdk.SentryOptions? options, global::Java.IO.File? file)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order follows the descriptor: options first, then file, and either may
				// be a null Java reference.
				__args [0] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((file is null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// "(Lio/sentry/SentryOptions;Ljava/io/File;)V" picks the Java constructor that
				// also takes a File; a mismatch with the Register attribute would fail the method
				// lookup at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;Ljava/io/File;)V", this, __args);
			} finally {
				// Both arguments are kept alive until construction ends, because their raw handles
				// were copied into the argument block.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/method[@name='add' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.anr.AnrStackTrace']]"
		[Register ("add", "(Lio/sentry/android/core/anr/AnrStackTrace;)V", "")]
		public unsafe void Add (global::IO.Sentry.Android.Core.Anr.AnrStackTrace? trace)
		{
			// Forwards one AnrStackTrace to the Java add method.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null trace becomes a null Java argument; no check happens on the C# side.
				__args [0] = new JniArgumentValue ((trace is null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				// InvokeAbstractVoidMethod calls the Java method virtually on this object by its
				// cached ID, and a Java exception thrown there surfaces as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(Lio/sentry/android/core/anr/AnrStackTrace;)V", this, __args);
			} finally {
				// Keeps trace alive until the call returns, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (trace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// The call takes no arguments, so null is passed for the argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Close fulfils the IAutoCloseable interface on this class by calling the Java close
			// method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileManager']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()Lio/sentry/android/core/anr/AnrProfile;", "")]
		public unsafe global::IO.Sentry.Android.Core.Anr.AnrProfile? Load ()
		{
			// The ID string holds both the method name and its descriptor, which returns an
			// AnrProfile.
			const string __id = "load.()Lio/sentry/android/core/anr/AnrProfile;";
			// The returned JniObjectReference is a local reference that the next line takes over.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject takes over the local reference with TransferLocalRef and returns the
			// AnrProfile peer for that Java object.
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Core.Anr.AnrProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace IO.Sentry.Android.Core.Anr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']"
	[global::Android.Runtime.Register ("io/sentry/android/core/anr/AnrProfileRotationHelper", DoNotGenerateAcw=true)]
	internal /* partial */ sealed class AnrProfileRotationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Handle-wrapping constructor for existing Java AnrProfileRotationHelper objects.
		/// </summary>
		internal AnrProfileRotationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for io/sentry/android/core/anr/AnrProfileRotationHelper; all methods below
		/// except the constructor are static and use its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrProfileRotationHelper", typeof (AnrProfileRotationHelper));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']/constructor[@name='AnrProfileRotationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnrProfileRotationHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" descriptor selects the Java no-argument constructor, so no argument block
			// is needed and null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']/method[@name='deleteLastFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteLastFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteLastFile (global::Java.IO.File? cacheDir)
		{
			// Static call, so only the class and the argument are sent and no instance handle is
			// involved.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null cacheDir is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((cacheDir is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				// The Java boolean result is returned unchanged; this binding attaches no meaning
				// of its own to true or false.
				return _members.StaticMethods.InvokeBooleanMethod ("deleteLastFile.(Ljava/io/File;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (cacheDir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']/method[@name='getFileForRecording' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getFileForRecording", "(Ljava/io/File;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetFileForRecording (global::Java.IO.File? cacheDir)
		{
			// The descriptor names a method that takes one File and returns a File.
			const string __id = "getFileForRecording.(Ljava/io/File;)Ljava/io/File;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheDir is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				// Invokes the static Java method by its cached ID and returns a local reference to
				// the resulting File.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference and returns a Java.IO.File peer for it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cacheDir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']/method[@name='getLastFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getLastFile", "(Ljava/io/File;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetLastFile (global::Java.IO.File? cacheDir)
		{
			// Same shape as GetFileForRecording, but the ID points at a different Java method,
			// getLastFile.
			const string __id = "getLastFile.(Ljava/io/File;)Ljava/io/File;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheDir is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheDir).Handle);
				// Static invocation with cacheDir as the only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference is handed to GetObject, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cacheDir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfileRotationHelper']/method[@name='rotate' and count(parameter)=0]"
		[Register ("rotate", "()V", "")]
		public static unsafe void Rotate ()
		{
			// Static call with no arguments: nothing is passed in and nothing is returned.
			_members.StaticMethods.InvokeVoidMethod ("rotate.()V", null);
		}

	}
}

namespace IO.Sentry.Android.Core.Anr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']"
	[global::Android.Runtime.Register ("io/sentry/android/core/anr/AnrProfilingIntegration", DoNotGenerateAcw=true)]
	internal /* partial */ sealed class AnrProfilingIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Interop.IJavaPeerable, global::Java.Lang.IRunnable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/field[@name='POLLING_INTERVAL_MS']"
		[Register ("POLLING_INTERVAL_MS")]
		public const long PollingIntervalMs = (long) 66L;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/field[@name='THRESHOLD_ANR_MS']"
		[Register ("THRESHOLD_ANR_MS")]
		public const long ThresholdAnrMs = (long) 4000L;

		/// <summary>
		/// The two constants above are C# constants, so their values 66 and 4000 are built into any
		/// code that uses them rather than read from the Java fields at run time. This constructor
		/// wraps an existing Java reference.
		/// </summary>
		internal AnrProfilingIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for io/sentry/android/core/anr/AnrProfilingIntegration; every instance
		/// method below dispatches through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrProfilingIntegration", typeof (AnrProfilingIntegration));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/constructor[@name='AnrProfilingIntegration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnrProfilingIntegration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor; the new local reference is taken over by
			// SetHandle on the next line.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Close fulfils ICloseable on this peer and forwards to the Java close method with no
			// arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/method[@name='onBackground' and count(parameter)=0]"
		[Register ("onBackground", "()V", "")]
		public unsafe void OnBackground ()
		{
			// Forwards to the Java onBackground method; the call passes and returns no values.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onBackground.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/method[@name='onForeground' and count(parameter)=0]"
		[Register ("onForeground", "()V", "")]
		public unsafe void OnForeground ()
		{
			// Forwards to the Java onForeground method, which takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onForeground.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IScopes'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[Register ("register", "(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (global::Sentry.JavaSdk.IScopes? scopes, global::Sentry.JavaSdk.SentryOptions? options)
		{
			// Passes both arguments in descriptor order, scopes first and options second.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Either argument may be null, in which case a null Java reference is passed.
				__args [0] = new JniArgumentValue ((scopes is null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				__args [1] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Virtual call to the Java register method through its cached ID; what
				// registration does happens entirely on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Both peers stay alive until the call returns, because only their raw handles
				// were placed in the argument block.
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrProfilingIntegration']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// Run fulfils IRunnable on this peer by calling the Java run method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
		}

	}
}

namespace IO.Sentry.Android.Core.Anr {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']"
	[global::Android.Runtime.Register ("io/sentry/android/core/anr/AnrStackTrace", DoNotGenerateAcw=true)]
	internal /* partial */ sealed class AnrStackTrace : global::Java.Lang.Object, global::Java.Interop.IJavaPeerable, global::Java.Lang.IComparable {
		/// <summary>
		/// Handle-wrapping constructor that the runtime uses when Java returns an AnrStackTrace, as
		/// in Deserialize.
		/// </summary>
		internal AnrStackTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup table for io/sentry/android/core/anr/AnrStackTrace, used by its fields,
		/// constructors and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AnrStackTrace", typeof (AnrStackTrace));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/field[@name='stack']"
		[global::Android.Runtime.Register ("stack")]
		public global::System.Collections.Generic.IList<global::Java.Lang.StackTraceElement>? Stack {
			get {
				// "[Ljava/lang/StackTraceElement;" is the JNI descriptor for an array of
				// StackTraceElement.
				const string __id = "stack.[Ljava/lang/StackTraceElement;";
				// Reads the Java field as a new local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes over that local reference and wraps the Java array as an
				// IList of StackTraceElement.
				return global::Android.Runtime.JavaArray<global::Java.Lang.StackTraceElement>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local reference to a Java StackTraceElement
				// array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.StackTraceElement>.ToLocalJniHandle (value);
				try {
				 // Stores the array in the Java field; the field then keeps the array reachable on
				 // the Java side.
				 _members.InstanceFields.SetValue ("stack.[Ljava/lang/StackTraceElement;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting the local reference in finally means a failed SetValue still
					// releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/field[@name='state']"
		[global::Android.Runtime.Register ("state")]
		public global::Java.Lang.Thread.State? State {
			get {
				// The descriptor uses the nested-class form Thread$State, which JNI requires for
				// the inner type.
				const string __id = "state.Ljava/lang/Thread$State;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the field's local reference and returns the Thread.State
				// peer for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference for the state value so it can be written into the Java
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				 _members.InstanceFields.SetValue ("state.Ljava/lang/Thread$State;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Released in finally whether or not the write succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/field[@name='timestampMs']"
		[global::Android.Runtime.Register ("timestampMs")]
		public long TimestampMs {
			get {
				// Direct read of the Java long field "timestampMs", done on every get.
				return _members.InstanceFields.GetInt64Value ("timestampMs.J", this);
			}
			set {
				// Stored as given with no range check.
				_members.InstanceFields.SetValue ("timestampMs.J", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/constructor[@name='AnrStackTrace' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.StackTraceElement[]']]"
		[Register (".ctor", "(J[Ljava/lang/StackTraceElement;)V", "")]
		public unsafe AnrStackTrace (long timestampMs, global::Java.Lang.StackTraceElement[]? stack)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds a Java array from the managed StackTraceElement array and returns a
			// local reference to it.
			IntPtr native_stack = global::Android.Runtime.JNIEnv.NewArray (stack);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The timestamp goes in by value as a JNI long, matching the leading J in the
				// descriptor.
				__args [0] = new JniArgumentValue (timestampMs);
				__args [1] = new JniArgumentValue (native_stack);
				// The descriptor selects the two-argument Java constructor; the three-argument one
				// below adds Thread$State.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J[Ljava/lang/StackTraceElement;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J[Ljava/lang/StackTraceElement;)V", this, __args);
			} finally {
				// For a null stack, both the copy-back and the delete are skipped.
				if (stack != null) {
					// CopyArray copies the Java array's elements back into the caller's array, so
					// the managed array matches the Java array after construction, before the
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_stack, stack);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stack);
				}

				// Keeps the managed array alive until the JNI work that used it has finished.
				global::System.GC.KeepAlive (stack);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/constructor[@name='AnrStackTrace' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.StackTraceElement[]'] and parameter[3][@type='java.lang.Thread.State']]"
		[Register (".ctor", "(J[Ljava/lang/StackTraceElement;Ljava/lang/Thread$State;)V", "")]
		public unsafe AnrStackTrace (long timestampMs, global::Java.Lang.StackTraceElement[]? stack, global::Java.Lang.Thread.State? state)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Same array conversion as the two-argument constructor.
			IntPtr native_stack = global::Android.Runtime.JNIEnv.NewArray (stack);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timestampMs);
				__args [1] = new JniArgumentValue (native_stack);
				// A null state is passed as a null Java reference; otherwise the peer's raw handle
				// is used directly.
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The three-argument descriptor picks the Java constructor that also takes a
				// Thread$State.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J[Ljava/lang/StackTraceElement;Ljava/lang/Thread$State;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J[Ljava/lang/StackTraceElement;Ljava/lang/Thread$State;)V", this, __args);
			} finally {
				// As in the two-argument constructor, the copy-back and delete run only for a
				// non-null stack.
				if (stack != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stack, stack);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stack);
				}

				// Both the array and the state peer are kept alive until construction ends.
				global::System.GC.KeepAlive (stack);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='io.sentry.android.core.anr.AnrStackTrace']]"
		[Register ("compareTo", "(Lio/sentry/android/core/anr/AnrStackTrace;)I", "")]
		public unsafe int CompareTo (global::IO.Sentry.Android.Core.Anr.AnrStackTrace? o)
		{
			// Compares this trace with o on the Java side and returns the Java int result
			// unchanged.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((o is null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// The typed overload and the Object overload below call two different Java
				// methods, chosen by their descriptors, rather than one shared ID.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lio/sentry/android/core/anr/AnrStackTrace;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("deserialize", "(Ljava/io/DataInputStream;)Lio/sentry/android/core/anr/AnrStackTrace;", "")]
		public static unsafe global::IO.Sentry.Android.Core.Anr.AnrStackTrace? Deserialize (global::Java.IO.DataInputStream? dis)
		{
			// Static factory: the descriptor takes a DataInputStream and returns an AnrStackTrace.
			const string __id = "deserialize.(Ljava/io/DataInputStream;)Lio/sentry/android/core/anr/AnrStackTrace;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dis is null) ? IntPtr.Zero : ((global::Java.Lang.Object) dis).Handle);
				// Static call with the stream handle; the Java method reads from that stream.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference is taken over by GetObject, which returns the
				// AnrStackTrace peer for it.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Android.Core.Anr.AnrStackTrace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the stream peer alive until the Java read has returned.
				global::System.GC.KeepAlive (dis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.DataOutputStream']]"
		[Register ("serialize", "(Ljava/io/DataOutputStream;)V", "")]
		public unsafe void Serialize (global::Java.IO.DataOutputStream? dos)
		{
			// Writes this trace to the given DataOutputStream through the Java serialize method.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dos is null) ? IntPtr.Zero : ((global::Java.Lang.Object) dos).Handle);
				// Virtual call on this Java object, with the stream as its only argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("serialize.(Ljava/io/DataOutputStream;)V", this, __args);
			} finally {
				// The stream peer stays alive for the whole call because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (dos);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AnrStackTrace']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object? p0)
		{
			// Fulfils Java.Lang.IComparable with an argument of any Java object type.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java compareTo(Object) method; how it handles an argument that is not
				// an AnrStackTrace is decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
