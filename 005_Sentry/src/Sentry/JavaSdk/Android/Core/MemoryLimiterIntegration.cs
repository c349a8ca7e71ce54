/*
 * Wraps the Java class io.sentry.android.core.MemoryLimiterIntegration and its nested
 * MemoryLimiterHint so C# can call them over JNI. Each managed member packs its arguments into a
 * stack-allocated JniArgumentValue array, with reference arguments turned into JNI handles and
 * null sent as IntPtr.Zero. It then dispatches through a static _members table using a
 * "name.signature" string. Constructors build the Java object in two phases: StartCreateInstance,
 * then SetHandle to adopt the new reference, then FinishCreateInstance. Finally blocks call
 * GC.KeepAlive so managed wrappers outlive each native call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Sentry.JavaSdk.Android.Core {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the
	/// registered name must refer to a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/sentry/android/core/MemoryLimiterIntegration", DoNotGenerateAcw=true)]
	internal sealed class MemoryLimiterIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {

		/// <summary>
		/// Hides the base class_ref with this class's JNI class handle, taken from the same
		/// _members table that all calls below use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes JNI method lookups resolve against
		/// MemoryLimiterIntegration rather than a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this binding's Java class handle, so its class-sensitive
		/// logic targets this class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both values come from the same _members table
		/// and so stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		internal MemoryLimiterIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by JNI class name, which must match the RegisterAttribute string above, or lookups
		/// would hit the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/android/core/MemoryLimiterIntegration", typeof (MemoryLimiterIntegration));
		/// <summary>
		/// These explicit IJavaPeerable members only forward to Java.Lang.Object, so peer identity
		/// and unregistration behave exactly as in the base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { 
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration']/constructor[@name='MemoryLimiterIntegration' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.sentry.android.core.BuildInfoProvider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;)V", "")]
		public unsafe MemoryLimiterIntegration (global::Android.Content.Context? context, global::Sentry.JavaSdk.Android.Core.BuildInfoProvider? buildInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the same order as the parameters in the JNI signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object exposes Handle; a null context is passed to Java as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((buildInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildInfoProvider).Handle);
				// Allocates the Java instance for this constructor signature and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper; it must come before
				// FinishCreateInstance, which receives this and so needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/sentry/android/core/BuildInfoProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned;
				// otherwise a collection mid-call could release the references it is using.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (buildInfoProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Null args because close takes none; the call is dispatched virtually on the Java
			// object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IScopes'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.RegisterAttribute ("register", "(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (global::Sentry.JavaSdk.IScopes scopes, global::Sentry.JavaSdk.SentryOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are non-nullable in C#, yet a null still reaches Java as a null
				// reference rather than throwing here.
				__args [0] = new JniArgumentValue ((scopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Returns nothing; any Java exception surfaces from this call before the finally
				// block runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The $ in the JNI name is Java's nested-class separator, so this binds the inner class
		/// MemoryLimiterHint.
		/// </summary>
		[global::Android.Runtime.Register ("io/sentry/android/core/MemoryLimiterIntegration$MemoryLimiterHint", DoNotGenerateAcw=true)]
		internal sealed class MemoryLimiterHint : global::Sentry.JavaSdk.Hints.BlockingFlushHint {

			/// <summary>
			/// Separate from the outer class_ref because the nested type has its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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

			internal MemoryLimiterHint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Has its own table so calls resolve against the nested Java class rather than
			/// BlockingFlushHint.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/sentry/android/core/MemoryLimiterIntegration$MemoryLimiterHint", typeof (MemoryLimiterIntegration.MemoryLimiterHint));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/constructor[@name='MemoryLimiterHint' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='io.sentry.ILogger'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(JLio/sentry/ILogger;JZ)V", "")]
			public unsafe MemoryLimiterHint (long flushTimeoutMillis, global::Sentry.JavaSdk.ILogger logger, long epochTimestampMs, bool shouldEnrich) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an attached handle means no new Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots in signature order: long (J), ILogger, long (J), boolean (Z).
					// Only the logger is a reference, which is why only it needs KeepAlive below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (flushTimeoutMillis);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					__args [2] = new JniArgumentValue (epochTimestampMs);
					__args [3] = new JniArgumentValue (shouldEnrich);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLio/sentry/ILogger;JZ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLio/sentry/ILogger;JZ)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (logger);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='ignoreCurrentThread' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("ignoreCurrentThread", "()Z", "")]
			public unsafe bool IgnoreCurrentThread ()
			{
				// Result comes straight from the Java method; no arguments are marshalled.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("ignoreCurrentThread.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='isFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
			[global::Android.Runtime.RegisterAttribute ("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "")]
			public override unsafe bool IsFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
			{
				// Overrides the BlockingFlushHint binding but still calls through this class's
				// table, so Java's own override runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFlushable.(Lio/sentry/protocol/SentryId;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (eventId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='mechanism' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("mechanism", "()Ljava/lang/String;", "")]
			public unsafe string? Mechanism ()
			{
				// JNIEnv.GetString turns the returned java.lang.String into a managed string and
				// takes over its local reference; the result is declared nullable.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("mechanism.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='setFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
			[global::Android.Runtime.RegisterAttribute ("setFlushable", "(Lio/sentry/protocol/SentryId;)V", "")]
			public override unsafe void SetFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
			{
				// Mirrors IsFlushable's marshalling; eventId may be null, in which case Java
				// receives null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFlushable.(Lio/sentry/protocol/SentryId;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (eventId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='shouldEnrich' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("shouldEnrich", "()Z", "")]
			public unsafe bool ShouldEnrich ()
			{
				// A plain boolean getter over JNI; it returns whatever the Java object reports.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldEnrich.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='MemoryLimiterIntegration.MemoryLimiterHint']/method[@name='timestamp' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("timestamp", "()Ljava/lang/Long;", "")]
			public unsafe global::Java.Lang.Long? Timestamp ()
			{
				// The Java method returns a boxed java.lang.Long, so the managed result is a
				// nullable Java.Lang.Long wrapper rather than a C# long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod ("timestamp.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
