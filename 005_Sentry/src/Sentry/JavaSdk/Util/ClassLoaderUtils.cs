/*
 * Exposes the Java class io.sentry.util.ClassLoaderUtils to .NET with one static call, which
 * passes a class loader to the Java method classLoaderOrDefault and wraps whichever loader comes
 * back. All JNI lookups go through the static _members table, which the properties, constructors
 * and the static method share.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sentry.JavaSdk.Util
{
	/// <summary>
	/// <para>Java docs for <c>io.sentry.util.ClassLoaderUtils</c>.</para>
	/// </summary>
	/// <java-name>io/sentry/util/ClassLoaderUtils</java-name>
	[global::Android.Runtime.Register ("io/sentry/util/ClassLoaderUtils", DoNotGenerateAcw=true)]
	internal sealed partial class ClassLoaderUtils : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared peer type rather than from
		/// any instance.
		/// </summary>
		internal static new nint class_ref => (_members.JniPeerType.PeerReference).Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the given reference afterwards.
		/// </summary>
		internal ClassLoaderUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this managed type; read by class_ref, the threshold
		/// properties, both constructors and the static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/util/ClassLoaderUtils", typeof (ClassLoaderUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClassLoaderUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when Handle has already been set.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The new object's local reference is adopted by SetHandle before FinishCreateInstance
			// runs the no-argument constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("classLoaderOrDefault", "(Ljava/lang/ClassLoader;)Ljava/lang/ClassLoader;", "")]
		public static unsafe global::Java.Lang.ClassLoader? ClassLoaderOrDefault (global::Java.Lang.ClassLoader? classLoader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null loader is sent as a zero handle; otherwise the wrapper's own handle is
				// passed without a new local reference, so only the returned reference needs
				// releasing.
				__args [0] = new JniArgumentValue ((classLoader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) classLoader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("classLoaderOrDefault.(Ljava/lang/ClassLoader;)Ljava/lang/ClassLoader;", __args);
				// TransferLocalRef hands the returned local reference to the resulting wrapper; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (classLoader);
			}
		}

	}
}
