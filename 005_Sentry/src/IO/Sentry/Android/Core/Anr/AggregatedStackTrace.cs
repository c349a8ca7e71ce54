/*
 * Wraps a Java ANR aggregated stack trace so managed code can create one, record more occurrences
 * on it and read its frames back. All members go through the static _members table, which holds
 * the Java class and finds constructors and methods by JNI name and signature. The public
 * constructor passes a managed StackTraceElement array, two indexes, a timestamp and a quality
 * value to a new Java instance. AddOccurrence and GetStack then call into that same instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Sentry.Android.Core.Anr {
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/anr/AggregatedStackTrace", DoNotGenerateAcw=true)]
	internal sealed partial class AggregatedStackTrace : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, read from _members rather than looked up on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// An explicit static constructor, even an empty one, keeps the class from being marked
		/// beforefieldinit, so _members is initialized when the type is first used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Deliberate Design; Only initialize when needed.")]
		static AggregatedStackTrace ()
		{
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		internal AggregatedStackTrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AggregatedStackTrace']/constructor[@name='AggregatedStackTrace' and count(parameter)=5 and parameter[1][@type='java.lang.StackTraceElement[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='float']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "([Ljava/lang/StackTraceElement;IIJF)V", "")]
		public unsafe AggregatedStackTrace (global::Java.Lang.StackTraceElement?[]? stack, int stackStartIdx, int stackEndIdx, long timestampMs, float quality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle is already bound, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array, held as a local reference.
			global::System.IntPtr native_stack = JNIEnv.NewArray (stack);
			try {
				// Arguments follow the signature order: array, two ints, a long (J) and a float
				// (F).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_stack);
				__args [1] = new JniArgumentValue (stackStartIdx);
				__args [2] = new JniArgumentValue (stackEndIdx);
				__args [3] = new JniArgumentValue (timestampMs);
				__args [4] = new JniArgumentValue (quality);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/StackTraceElement;IIJF)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which receives this and runs
				// the Java constructor on it. TransferLocalRef makes the wrapper own that local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/StackTraceElement;IIJF)V", this, __args);
			} finally {
				// Any changes the Java side made to the array are copied back into the managed
				// array before the Java array's local reference is freed.
				if (stack != null) {
					JNIEnv.CopyArray (native_stack, stack);
					JNIEnv.DeleteLocalRef (native_stack);
				}
				// Keeps the managed array reachable until the native call and the copy-back are
				// finished.
				global::System.GC.KeepAlive (stack);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AggregatedStackTrace']/method[@name='addOccurrence' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("addOccurrence", "(J)V", "")]
		public unsafe void AddOccurrence (long timestampMs)
		{
			const string __id = "addOccurrence.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestampMs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.anr']/class[@name='AggregatedStackTrace']/method[@name='getStack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStack", "()[Ljava/lang/StackTraceElement;", "")]
		public unsafe global::Java.Lang.StackTraceElement?[]? GetStack ()
		{
			const string __id = "getStack.()[Ljava/lang/StackTraceElement;";
			// The returned Java array becomes a managed StackTraceElement array, and
			// TransferLocalRef releases its local reference.
			return (global::Java.Lang.StackTraceElement?[]?)global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.StackTraceElement));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/anr/AggregatedStackTrace", typeof (AggregatedStackTrace));
	}
}
