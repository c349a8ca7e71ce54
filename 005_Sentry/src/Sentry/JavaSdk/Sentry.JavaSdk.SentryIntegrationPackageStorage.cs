/*
 * Binds io.sentry.SentryIntegrationPackageStorage, a Java store of integration names and
 * name-and-version package entries. There is no public constructor. Callers get the Java object
 * through the static Instance property, then add entries, read them back as managed sets, or clear
 * them. Each call turns its strings into Java strings and deletes their local references
 * afterwards. Collections are wrapped from the returned java.util.Set handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']"
	[global::Android.Runtime.Register ("io/sentry/SentryIntegrationPackageStorage", DoNotGenerateAcw=true)]
	internal sealed class SentryIntegrationPackageStorage : global::Java.Lang.Object {
		/// <summary>
		/// Member table for io/sentry/SentryIntegrationPackageStorage, used for both the static
		/// getInstance call and the instance methods below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryIntegrationPackageStorage", typeof (SentryIntegrationPackageStorage));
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
		/// The only constructor. The runtime uses it to wrap handles, such as the one Instance
		/// returns.
		/// </summary>
		internal SentryIntegrationPackageStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Sentry.JavaSdk.SentryIntegrationPackageStorage? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/SentryIntegrationPackageStorage;", "")]
			get {
				// StaticMethods invokes getInstance without needing a Java instance. The result is
				// wrapped with ownership of its local reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryIntegrationPackageStorage> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/sentry/SentryIntegrationPackageStorage;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='getIntegrations' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string>? Integrations {
			[global::Android.Runtime.Register ("getIntegrations", "()Ljava/util/Set;", "")]
			get {
				// Each read calls getIntegrations again and wraps the returned java.util.Set as a
				// collection of strings; a Java null gives null.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIntegrations.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='getPackages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Sentry.JavaSdk.Protocol.SentryPackage>? Packages {
			[global::Android.Runtime.Register ("getPackages", "()Ljava/util/Set;", "")]
			get {
				// Works the same way as Integrations, but the set's elements are wrapped as
				// SentryPackage objects.
				return global::Android.Runtime.JavaSet<global::Sentry.JavaSdk.Protocol.SentryPackage>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPackages.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='addIntegration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addIntegration", "(Ljava/lang/String;)V", "")]
		public unsafe void AddIntegration (string? integration)
		{
			// NewString creates a Java string as a local reference; a null integration gives a
			// zero handle, which Java receives as null.
			var native_integration = global::Android.Runtime.JNIEnv.NewString (integration);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_integration);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addIntegration.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it whether or not the Java call
				// throws, so repeated calls do not pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_integration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='addPackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addPackage", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddPackage (string? name, string? version)
		{
			// Both Java strings are created before the call and placed in signature order, name
			// then version.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var native_version = global::Android.Runtime.JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addPackage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each string's local reference is deleted after the call, including when it
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryIntegrationPackageStorage']/method[@name='clearStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearStorage", "()V", "")]
		public unsafe void ClearStorage ()
		{
			// Clears only the Java-side storage; there is no managed copy to reset, since every
			// getter reads through JNI.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearStorage.()V", this, null);
		}

	}
}
