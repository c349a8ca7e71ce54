/*
 * Binds io.sentry.SentryInstantDate, a subclass of the SentryDate binding, so managed code can
 * create one and read its nanosecond timestamp or compare it with another object. Both methods
 * override SentryDate members and forward to the Java implementation over JNI through this class's
 * own member table. The public constructor follows the sequence of start, take ownership, then
 * finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDate']"
	[global::Android.Runtime.Register ("io/sentry/SentryInstantDate", DoNotGenerateAcw=true)]
	internal sealed class SentryInstantDate : global::Sentry.JavaSdk.SentryDate {
		/// <summary>
		/// Because JniPeerMembers returns this table, the overrides below resolve against
		/// io/sentry/SentryInstantDate rather than the SentryDate table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryInstantDate", typeof (SentryInstantDate));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes an existing handle up through SentryDate to Java.Lang.Object, as the runtime does
		/// when wrapping an object returned from Java.
		/// </summary>
		internal SentryInstantDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDate']/constructor[@name='SentryInstantDate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SentryInstantDate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDate']/method[@name='nanoTimestamp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nanoTimestamp", "()J", "")]
		public override unsafe long NanoTimestamp ()
		{
			// The Java long from nanoTimestamp is returned with no conversion; its unit and origin
			// are set by the Java class.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("nanoTimestamp.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryInstantDate']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		public override unsafe int CompareTo (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 may be any Java object; null is passed as a Java null. The Java compareTo
				// decides the result, negative, zero or positive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the comparison returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
