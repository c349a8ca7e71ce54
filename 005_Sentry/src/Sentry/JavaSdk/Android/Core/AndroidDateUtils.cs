/*
 * Wraps the Java class io.sentry.android.core.AndroidDateUtils for managed code. The member that
 * does real work is the static CurrentSentryDateTime property: it calls the Java static getter and
 * returns the result as a managed SentryDate peer. The parameterless constructor only creates a
 * Java instance and attaches it to the peer. Class handles and method lookups all go through the
 * shared _members table.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidDateUtils']"
	[global::Android.Runtime.Register ("io/sentry/android/core/AndroidDateUtils", DoNotGenerateAcw=true)]
	internal sealed class AndroidDateUtils : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the AndroidDateUtils class, read from the shared member table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against the
		/// Java date utility class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and ThresholdType are what the runtime compares instances against when
		/// choosing how to dispatch; both are read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer now owns
		/// that reference.
		/// </summary>
		internal AndroidDateUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidDateUtils']/constructor[@name='AndroidDateUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidDateUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, so constructing another one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The ()V signature selects the Java constructor with no parameters, so null stands
			// for the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidDateUtils']/method[@name='getCurrentSentryDateTime' and count(parameter)=0]"
		public static unsafe global::Sentry.JavaSdk.SentryDate CurrentSentryDateTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidDateUtils']/method[@name='getCurrentSentryDateTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentSentryDateTime", "()Lio/sentry/SentryDate;", "")]get {
				const global::System.String __id = "getCurrentSentryDateTime.()Lio/sentry/SentryDate;";
				try {
					// The static call returns a local reference to the result. GetObject with
					// TransferLocalRef takes ownership of that reference and gives back a
					// SentryDate wrapper, so the caller never handles the raw pointer. Each read
					// of the property makes a fresh Java call.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryDate> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Ties the JNI name io/sentry/android/core/AndroidDateUtils to this type; both the static
		/// property and the constructor look up their targets here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AndroidDateUtils", typeof (AndroidDateUtils));
	}
}
