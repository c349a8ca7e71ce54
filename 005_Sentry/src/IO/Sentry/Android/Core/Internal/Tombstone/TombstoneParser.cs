/*
 * Brings a Java tombstone parser into managed code. It is built from in-app include and exclude
 * lists and a native library directory, and optionally a .NET Stream as the tombstone input. Parse
 * returns the Java side's result as a SentryEvent. Because the class implements ICloseable,
 * callers can release the Java parser through Close, which forwards to the Java close method. Both
 * constructors follow the same order: turn each managed argument into a Java local reference,
 * create and bind the Java instance, then keep the managed arguments alive and delete every local
 * reference in finally. The explicit IJavaPeerable members at the end send those interface members
 * to the base object's own versions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Sentry.Android.Core.Internal.Tombstone {



	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/internal/tombstone/TombstoneParser", DoNotGenerateAcw=true)]
	internal sealed partial class TombstoneParser : global::Java.Lang.Object, global::Java.IO.ICloseable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Deliberate Design; Only initialize when needed.")]
		static TombstoneParser ()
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper becomes its
		/// owner.
		/// </summary>
		internal TombstoneParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.tombstone']/class[@name='TombstoneParser']/constructor[@name='TombstoneParser' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/io/InputStream;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe TombstoneParser (global::System.IO.Stream? tombstoneStream, global::System.Collections.Generic.IList<string?>? inAppIncludes, global::System.Collections.Generic.IList<string?>? inAppExcludes, string? nativeLibraryDir) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle is bound already, so construction stops here
			// instead of making a second Java parser.
			if (Handle != IntPtr.Zero)
				return;

			// The stream is wrapped as a Java InputStream, both lists become Java Lists and the
			// directory becomes a Java string. Each is a local reference that the finally block
			// deletes.
			global::System.IntPtr native_tombstoneStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (tombstoneStream);global::System.IntPtr native_inAppIncludes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inAppIncludes);global::System.IntPtr native_inAppExcludes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inAppExcludes);global::System.IntPtr native_nativeLibraryDir = JNIEnv.NewString (nativeLibraryDir);
			try {
				// The four arguments follow the signature order: InputStream, List, List, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tombstoneStream);
				__args [1] = new JniArgumentValue (native_inAppIncludes);
				__args [2] = new JniArgumentValue (native_inAppExcludes);
				__args [3] = new JniArgumentValue (native_nativeLibraryDir);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which receives this and runs
				// the Java constructor. TransferLocalRef gives the wrapper ownership of the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Keeps the managed stream and lists reachable until the constructor call has
				// returned, so they are not collected while Java is still using them.
				global::System.GC.KeepAlive (tombstoneStream);
				global::System.GC.KeepAlive (inAppIncludes);
				global::System.GC.KeepAlive (inAppExcludes);
				// Deleting these local references does not affect the new Java object, which holds
				// its own references to anything it keeps.
				JNIEnv.DeleteLocalRef (native_tombstoneStream);
				JNIEnv.DeleteLocalRef (native_inAppIncludes);
				JNIEnv.DeleteLocalRef (native_inAppExcludes);
				JNIEnv.DeleteLocalRef (native_nativeLibraryDir);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core.internal.tombstone']/class[@name='TombstoneParser']/constructor[@name='TombstoneParser' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe TombstoneParser (global::System.Collections.Generic.IList<string?>? inAppIncludes, global::System.Collections.Generic.IList<string?>? inAppExcludes, string? nativeLibraryDir) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the same conversions as the four-argument constructor, minus the stream, so
			// this overload supplies no tombstone input when it builds the parser.
			global::System.IntPtr native_inAppIncludes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inAppIncludes);global::System.IntPtr native_inAppExcludes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inAppExcludes);global::System.IntPtr native_nativeLibraryDir = JNIEnv.NewString (nativeLibraryDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inAppIncludes);
				__args [1] = new JniArgumentValue (native_inAppExcludes);
				__args [2] = new JniArgumentValue (native_nativeLibraryDir);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// As in the other overload, FinishCreateInstance needs the handle already set by
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inAppIncludes);
				global::System.GC.KeepAlive (inAppExcludes);
				JNIEnv.DeleteLocalRef (native_inAppIncludes);
				JNIEnv.DeleteLocalRef (native_inAppExcludes);
				// Frees the three local references once construction has finished or failed.
				JNIEnv.DeleteLocalRef (native_nativeLibraryDir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.tombstone']/class[@name='TombstoneParser']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// Forwards to the Java close method on this instance and is how callers release the
			// parser through ICloseable.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core.internal.tombstone']/class[@name='TombstoneParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()Lio/sentry/SentryEvent;", "")]
		public unsafe global::Sentry.JavaSdk.SentryEvent? Parse ()
		{
			const string __id = "parse.()Lio/sentry/SentryEvent;";
			// Runs the Java parse method and wraps the returned Java event in a managed
			// SentryEvent, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolves the Java parser class and its constructor and method IDs, which every call
		/// above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/internal/tombstone/TombstoneParser", typeof (TombstoneParser));
		/// <summary>
		/// These explicit IJavaPeerable members forward straight to the Java.Lang.Object
		/// implementation, and inlining keeps that extra step cheap.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return base.PeerReference; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
