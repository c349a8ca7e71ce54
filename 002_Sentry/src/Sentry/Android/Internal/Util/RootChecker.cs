/*
 * Managed binding over the Java class io.sentry.android.core.internal.util.RootChecker, which
 * wraps an existing Java object rather than creating one. One static JniPeerMembers instance ties
 * the type to that Java class. The class handle, the threshold values and the JniPeerMembers
 * override all read from it. IsDeviceRooted uses its instance-method table to call isDeviceRooted
 * on the wrapped object through JNI.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace Sentry.Android.Internal.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='RootChecker']"
	[global::Android.Runtime.Register("io/sentry/android/core/internal/util/RootChecker", DoNotGenerateAcw = true)]
	internal sealed class RootChecker : global::Java.Lang.Object {
		/// <summary>
		/// Static, so every instance shares one set of peer members, keyed by the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/internal/util/RootChecker", typeof (RootChecker));

		/// <summary>
		/// The new modifier hides the base member; this returns the handle of the RootChecker Java
		/// class itself.
		/// </summary>
		internal static new nint class_ref {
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
		/// This is the only way to get an instance: it wraps a handle the caller already holds, and
		/// transfer tells the base class how to own that reference.
		/// </summary>
		internal RootChecker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.util']/class[@name='RootChecker']/method[@name='isDeviceRooted' and count(parameter)=0]"
		public unsafe bool IsDeviceRooted {
			[global::Android.Runtime.Register("isDeviceRooted", "()Z", "")]
			get {
				// The lookup key is the method name plus its JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "isDeviceRooted.()Z";
			
				// Null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
