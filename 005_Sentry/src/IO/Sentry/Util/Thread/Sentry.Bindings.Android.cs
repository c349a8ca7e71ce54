/*
 * Exposes two Java thread-checker classes to managed code through JNI peer wrappers. Each class
 * holds a static peer-member table built from its JNI class name and managed type, and its class
 * handle, threshold class and threshold type properties all read from that table. Callers get the
 * Java singleton through Instance, which calls the static getInstance method and wraps the
 * returned reference. They then call InvokeIsMainThread on it, which passes a thread id to the
 * Java isMainThread method and returns its boolean result. The two classes share no state, and
 * each has its own table.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Sentry.Util.Thread {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='MainThreadChecker']"
	[global::Android.Runtime.Register ("io/sentry/util/thread/MainThreadChecker", DoNotGenerateAcw=true)]
	internal sealed class MainThreadChecker : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members; the new modifier
		/// hides the base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime this type's member table, so member lookups made through
			// the base class resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, identifies the Java class and managed type that this
			// wrapper was bound to, both taken from the same member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper how to treat ownership of
		/// the handle, so it must match how the handle was obtained.
		/// </summary>
		internal MainThreadChecker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so the JNI class lookup and the cached method ids are shared by every wrapper of
		/// this type, and every member above and below routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/thread/MainThreadChecker", typeof (MainThreadChecker));

		public unsafe static global::IO.Sentry.Util.Thread.MainThreadChecker Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='MainThreadChecker']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/util/thread/MainThreadChecker;", "")]
			get {
				// The id joins the Java method name with its JNI signature; if it does not match
				// the Java side, the lookup fails when the property is read.
				const string __id = "getInstance.()Lio/sentry/util/thread/MainThreadChecker;";
				// Passes no arguments because getInstance takes none; the call returns a JNI local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference to the wrapper. The null-forgiving
				// operator only tells the compiler the result is non-null and does no check of its
				// own.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Thread.MainThreadChecker> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='MainThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isMainThread", "(J)Z", "")]
		public unsafe bool InvokeIsMainThread (long threadId)
		{
			const string __id = "isMainThread.(J)Z";

			// stackalloc keeps the one-slot argument buffer on the stack, which is why the method
			// is marked unsafe; the buffer lives only for this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long matches the J parameter in the (J)Z signature, so the thread id goes
			// through as an unchanged 64-bit value.
			__args [0] = new global::Java.Interop.JniArgumentValue (threadId);
			// Invokes isMainThread on this object's Java peer and returns its Z, that is boolean,
			// result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='NoOpMainThreadChecker']"
	[global::Android.Runtime.Register ("io/sentry/util/thread/NoOpMainThreadChecker", DoNotGenerateAcw=true)]
	internal sealed class NoOpMainThreadChecker : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroidHelper.CreatePeer() handles invoking members which could be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal NoOpMainThreadChecker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same layout as MainThreadChecker but bound to a different Java class name, so the two
		/// wrappers keep separate member tables and method-id caches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/thread/NoOpMainThreadChecker", typeof (NoOpMainThreadChecker));

		public unsafe static global::IO.Sentry.Util.Thread.NoOpMainThreadChecker Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='NoOpMainThreadChecker']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/util/thread/NoOpMainThreadChecker;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/util/thread/NoOpMainThreadChecker;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// As in MainThreadChecker, the local reference from getInstance is handed to the
				// wrapper and the result is not checked for null.
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Util.Thread.NoOpMainThreadChecker> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.util.thread']/class[@name='NoOpMainThreadChecker']/method[@name='isMainThread' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isMainThread", "(J)Z", "")]
		public unsafe bool InvokeIsMainThread (long threadId)
		{
			const string __id = "isMainThread.(J)Z";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (threadId);
			// Sends the one-slot argument buffer to the Java isMainThread method on this peer and
			// returns its boolean result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

	}
}
