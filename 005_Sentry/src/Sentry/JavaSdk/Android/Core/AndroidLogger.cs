/*
 * Wraps the Java class io.sentry.android.core.AndroidLogger so managed code can build one, with or
 * without a tag string, and call its level check and log methods over JNI. Each call turns managed
 * strings and arrays into Java local references and passes them alongside the raw handles of the
 * level and throwable wrappers. Those local references are deleted in finally blocks so they do
 * not build up in the JNI local reference table. The three Log overloads mirror three Java
 * signatures that differ in argument order and in whether they take format arguments, a throwable,
 * or both.
 */
using Android.Runtime;

namespace Sentry.JavaSdk.Android.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']"
	[global::Android.Runtime.Register ("io/sentry/android/core/AndroidLogger", DoNotGenerateAcw=true)]
	internal sealed class AndroidLogger : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI handle of the AndroidLogger class, read from _members instead of being looked up per
		/// call.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against the
		/// Java logger class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android conventions")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and ThresholdType are what the runtime compares an instance against
		/// when it chooses between virtual and direct dispatch.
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
		/// Wraps an existing Java logger; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		internal AndroidLogger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/constructor[@name='AndroidLogger' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidLogger () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being bound to an existing Java object, so no new
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Allocation and construction are split into Start and Finish, with the handle stored
			// between them because FinishCreateInstance is passed this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/constructor[@name='AndroidLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AndroidLogger (string? tag) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an attached handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The tag is copied into a new Java string local reference. It must live until
			// construction finishes, which is why it is released only in the finally block.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				// The (Ljava/lang/String;)V signature selects the Java constructor that takes a
				// tag, rather than the parameterless one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference even if construction throws, so it is not
				// left in the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("isEnabled", "(Lio/sentry/SentryLevel;)Z", "")]
		public unsafe bool IsEnabled (global::Sentry.JavaSdk.SentryLevel? level)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null level is passed as IntPtr.Zero, so the Java method receives null; how
				// that is handled is up to the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				// The Java boolean result is returned directly as a bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.(Lio/sentry/SentryLevel;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, string? message, params global::Java.Lang.Object?[]? args)
		{
			// The message and the argument array each become a Java local reference before the
			// call and are released in finally.
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			// The managed params array is copied into a new Java Object[]; for example, Log(level,
			// "x {0}", a) gives Java a one-element array holding a's handle.
			global::System.IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_args);
				// This signature carries format arguments but no throwable, which separates it
				// from the other two Log overloads.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Lio/sentry/SentryLevel;Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
					// The message reference is deleted whatever happened in the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// The copy-back and the array release run only when a managed array was given.
				// CopyArray writes the Java array's contents back into args before the Java array
				// is freed, so any element Java replaced shows up in the caller's array.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the level wrapper and the args array alive until this point, so the
				// handles passed to Java stay valid during the call.
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, string? message, global::Java.Lang.Throwable? throwable)
		{
			// This overload has no format array, so only the message needs a temporary Java
			// reference.
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// The throwable is passed as its existing handle, or IntPtr.Zero for null; no
				// temporary reference is made for it, so none is deleted.
				__args [2] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Lio/sentry/SentryLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
					// Only the message reference is released; the level and throwable wrappers are
					// just kept alive below.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='AndroidLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryLevel'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("log", "(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe void Log (global::Sentry.JavaSdk.SentryLevel? level, global::Java.Lang.Throwable? throwable, string? message, params global::Java.Lang.Object?[]? args)
		{
			// This overload puts the throwable before the message, matching the Java parameter
			// order (level, throwable, message, args).
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				// The argument slots must follow the JNI signature order exactly, so the throwable
				// goes in slot 1 and the message in slot 2 here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Lio/sentry/SentryLevel;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// As in the other array overload, changes Java makes to the array are copied back
				// into args before the Java array is deleted.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// All three managed wrappers whose handles went into __args are kept alive until
				// the call has returned.
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (args);
			}
		}
		
		/// <summary>
		/// Binds the JNI class name to this type; every constructor and Log overload finds its
		/// target by signature through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/android/core/AndroidLogger", typeof (AndroidLogger));
	}
}
