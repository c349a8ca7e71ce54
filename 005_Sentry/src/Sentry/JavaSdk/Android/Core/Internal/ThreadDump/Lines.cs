/*
 * Exposes the Java thread-dump line cursor io.sentry.android.core.internal.threaddump.Lines to
 * managed code. An instance can be built from a list of Line objects, or made by the static
 * ReadLines overloads from a BufferedReader or a File. It is then walked with HasNext and Next and
 * reset with Rewind. Pos reads and writes the Java object's pos field on every access instead of
 * caching it, so the managed side holds no cursor state. Each call crosses JNI through the shared
 * _members table, using the Java method's name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core.Internal.ThreadDump {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']"
	[Register ("io/sentry/android/core/internal/threaddump/Lines", DoNotGenerateAcw=true)]
	internal sealed class Lines : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/threaddump/Lines", typeof (Lines));

		[Register ("pos")]
		public int Pos {
			// "pos.I" names the Java int field pos; each get is a live JNI field read, so it
			// returns whatever the Java methods last stored there.
			get {
				return _members.InstanceFields.GetInt32Value ("pos.I", this);
			}
			set {
				// Writes straight into the Java field, so the Java object's own methods see the
				// new position on their next call.
				_members.InstanceFields.SetValue ("pos.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { 
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Lines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe Lines (global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Line?>? list)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, no new Java object is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;
			// The managed list becomes a Java list local reference before the call; the
			// constructor's JNI signature expects a java.util.ArrayList.
			global::System.IntPtr native_list = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Line>.ToLocalJniHandle (list);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// The temporary local reference to the list is freed once the Java constructor has
				// returned; KeepAlive keeps the managed list reachable until then.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		public unsafe bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "")]
			get {
				// Asked through JNI on every read and never cached, so it follows the Java cursor
				// after Next or Rewind.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Lio/sentry/android/core/internal/threaddump/Line;", "")]
		public unsafe global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Line? Next ()
		{
			// Wraps the returned Line and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Line> (_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Lio/sentry/android/core/internal/threaddump/Line;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']/method[@name='readLines' and count(parameter)=1 and parameter[1][@type='java.io.BufferedReader']]"
		[Register ("readLines", "(Ljava/io/BufferedReader;)Lio/sentry/android/core/internal/threaddump/Lines;", "")]
		public static unsafe global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines? ReadLines (global::Java.IO.BufferedReader? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in is null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// This is a static call, so no instance is needed; the JNI signature picks the
				// readLines overload that takes a BufferedReader, and the result is wrapped with
				// ownership of its local reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/io/BufferedReader;)Lio/sentry/android/core/internal/threaddump/Lines;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']/method[@name='readLines' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("readLines", "(Ljava/io/File;)Lio/sentry/android/core/internal/threaddump/Lines;", "")]
		public static unsafe global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines? ReadLines (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file is null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Works like the reader overload, but the JNI signature selects readLines(File).
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readLines.(Ljava/io/File;)Lio/sentry/android/core/internal/threaddump/Lines;", __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Android.Core.Internal.ThreadDump.Lines> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.threaddump']/class[@name='Lines']/method[@name='rewind' and count(parameter)=0]"
		[Register ("rewind", "()V", "")]
		public unsafe void Rewind ()
		{
			// Invokes rewind on the Java object; the managed wrapper holds no position of its own,
			// so nothing else needs resetting here.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("rewind.()V", this, null);
		}

	}
}
