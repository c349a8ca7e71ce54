/*
 * Wraps Java's io.sentry.SentryStackTraceFactory over JNI so C# can build one from a Java
 * SentryOptions object and ask it for stack frames. GetStackFrames sends a managed array of
 * StackTraceElement wrappers to Java as a new Java array and returns the frame list as an IList of
 * SentryStackFrame wrappers. InAppCallStack returns the list from Java's getInAppCallStack, and
 * IsInApp returns a nullable Java Boolean for a class name. Arguments are marshalled into stack
 * buffers, and temporary Java references are released in finally blocks.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryStackTraceFactory']"
	[global::Android.Runtime.Register ("io/sentry/SentryStackTraceFactory", DoNotGenerateAcw=true)]
	internal sealed partial class SentryStackTraceFactory : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table keyed by the Java class name. The constructor and every method resolve
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/SentryStackTraceFactory", typeof (SentryStackTraceFactory));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is an override of a base class JNI handle property and we, therefore, cannot seal the override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal SentryStackTraceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryStackTraceFactory']/constructor[@name='SentryStackTraceFactory' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe SentryStackTraceFactory (global::Sentry.JavaSdk.SentryOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object, such as one being built for an existing Java
			// instance, must not create another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// options is declared non-nullable, yet a null would still go through as a null
				// Java reference to the Java constructor.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The new Java object is bound to this wrapper with SetHandle between the two
				// creation calls, and both calls use the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Keeps the options wrapper reachable until the Java constructor returns, since
				// only its handle is in __args.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryStackTraceFactory']/method[@name='getInAppCallStack' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryStackFrame> InAppCallStack {
			[Register ("getInAppCallStack", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInAppCallStack.()Ljava/util/List;";

				// Calls Java again on every read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.List is wrapped as an IList, and the wrapper takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryStackFrame>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryStackTraceFactory']/method[@name='getStackFrames' and count(parameter)=2 and parameter[1][@type='java.lang.StackTraceElement[]'] and parameter[2][@type='boolean']]"
		[Register ("getStackFrames", "([Ljava/lang/StackTraceElement;Z)Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Protocol.SentryStackFrame>? GetStackFrames (global::Java.Lang.StackTraceElement[]? elements, bool includeSentryFrames)
		{
			const string __id = "getStackFrames.([Ljava/lang/StackTraceElement;Z)Ljava/util/List;";
			// Builds a Java array holding the elements' Java handles. It is a local reference that
			// must be freed in the finally block.
			IntPtr native_elements = JNIEnv.NewArray (elements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elements);
				// The boolean goes to Java by value as the second argument of getStackFrames.
				__args [1] = new JniArgumentValue (includeSentryFrames);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The resulting java.util.List is wrapped, and the wrapper owns its local
				// reference.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Protocol.SentryStackFrame>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null managed array has a Java array to sync and free. CopyArray first
				// writes the Java array's contents back into elements, so changes Java made to the
				// array show up in the caller's array. DeleteLocalRef then releases the Java
				// array.
				if (elements != null) {
					JNIEnv.CopyArray (native_elements, elements);
					JNIEnv.DeleteLocalRef (native_elements);
				}
				// Keeps the managed array and its wrappers alive until the Java call and the
				// copy-back are done.
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryStackTraceFactory']/method[@name='isInApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInApp", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1416:Validate platform compatibility", Justification = "This platform validation occurs at a later application life-cycle stage.")]
		public unsafe global::Java.Lang.Boolean? IsInApp (string? className)
		{
			const string __id = "isInApp.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// The class name becomes a Java string local reference, freed in finally even if
			// isInApp throws.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns a nullable Java Boolean, not a C# bool. Callers must handle null as well
				// as true and false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}
	}
}
#pragma warning restore 1591
