/*
 * Wraps a Java integration class and its two nested helper classes so .NET code can create them
 * and call them through JNI. The outer wrapper is constructed from an Android Context, then
 * connected to the SDK through Register with scopes and options, and shut down through Close. One
 * nested class is a hint type that extends the blocking flush hint and carries a flush timeout,
 * logger, timestamp and enrich flag. The other is a policy type built from Android options and a
 * Context; it answers questions about ApplicationExitInfo records and keeps a last-reported
 * timestamp. Each class keeps its own static JNI member table, keyed by its Java class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration']"
	[global::Android.Runtime.Register ("io/sentry/android/core/TombstoneIntegration", DoNotGenerateAcw=true)]
	internal sealed partial class TombstoneIntegration : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Member table for the outer Java class; the nested classes declare their own tables,
		/// which hide this one inside their bodies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/TombstoneIntegration", typeof (TombstoneIntegration));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; the ownership
		/// value decides whether this wrapper takes over the reference.
		/// </summary>
		internal TombstoneIntegration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration']/
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TombstoneIntegration (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java handle, the Java object exists and must
			// not be created a second time, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance produces the Java object's reference. SetHandle then binds
				// that reference to this wrapper, taking over the local reference.
				// FinishCreateInstance completes construction against this wrapper, so the handle
				// has to be set before it runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until construction has finished, because only
				// its raw handle was passed to Java.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Forwards to the Java close method required by ICloseable; the managed wrapper and
			// its handle stay in place after the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration']/method[@name='register' and count(parameter)=2 and parameter[1][@type='io.sentry.IScopes'] and parameter[2][@type='io.sentry.SentryOptions']]"
		[global::Android.Runtime.Register ("register", "(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", "")]
		public unsafe void Register (global::Sentry.JavaSdk.IScopes scopes, global::Sentry.JavaSdk.SentryOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameters are not marked nullable, but a null is still passed to Java as
				// IntPtr.Zero instead of being rejected here.
				__args [0] = new JniArgumentValue ((scopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Lio/sentry/IScopes;Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, since only their raw
				// handles were placed in the argument buffer.
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("io/sentry/android/core/TombstoneIntegration$TombstoneHint", DoNotGenerateAcw=true)]
		internal sealed partial class TombstoneHint : global::Sentry.JavaSdk.Hints.BlockingFlushHint {
			/// <summary>
			/// Member table for the nested Java class, named with the $ separator that the JVM uses
			/// for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/TombstoneIntegration$TombstoneHint", typeof (TombstoneHint));

			/// <summary>
			/// The new modifier hides the class_ref inherited from the hint base type, so this
			/// returns the nested class's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference of this nested type without calling a Java
			/// constructor.
			/// </summary>
			internal TombstoneHint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstoneHint']/
			[global::Android.Runtime.Register (".ctor", "(JLio/sentry/ILogger;JZ)V", "")]
			public unsafe TombstoneHint (long flushTimeoutMillis, global::Sentry.JavaSdk.ILogger? logger, long tombstoneTimestamp, bool shouldEnrich) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means the Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Arguments follow the JNI signature order long, logger, long, boolean; a
					// mismatch would make construction fail to find the Java constructor.
					__args [0] = new JniArgumentValue (flushTimeoutMillis);
					__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					__args [2] = new JniArgumentValue (tombstoneTimestamp);
					__args [3] = new JniArgumentValue (shouldEnrich);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLio/sentry/ILogger;JZ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLio/sentry/ILogger;JZ)V", this, __args);
				} finally {
					// Only the logger is a reference argument; the two longs and the boolean are
					// copied by value and need no KeepAlive.
					global::System.GC.KeepAlive (logger);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstoneHint']/method[@name='isFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
			[global::Android.Runtime.Register ("isFlushable", "(Lio/sentry/protocol/SentryId;)Z", "")]
			public override unsafe bool IsFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
					// Overrides the base hint's member but calls the Java method virtually, so the
					// Java class decides the answer; a null event ID is passed as Java null.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFlushable.(Lio/sentry/protocol/SentryId;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (eventId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstoneHint']/method[@name='setFlushable' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
			[global::Android.Runtime.Register ("setFlushable", "(Lio/sentry/protocol/SentryId;)V", "")]
			public override unsafe void SetFlushable (global::Sentry.JavaSdk.Protocol.SentryId? eventId)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
					// Like IsFlushable, forwards to the Java implementation virtually and returns
					// nothing.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setFlushable.(Lio/sentry/protocol/SentryId;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (eventId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstoneHint']/method[@name='shouldEnrich' and count(parameter)=0]"
			[global::Android.Runtime.Register ("shouldEnrich", "()Z", "")]
			public unsafe bool ShouldEnrich ()
			{
				// Returns the flag held by the Java object; per the constructor signature, it is
				// the boolean supplied there.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldEnrich.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstoneHint']/method[@name='timestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("timestamp", "()Ljava/lang/Long;", "")]
			public unsafe global::Java.Lang.Long? Timestamp ()
			{
				// Returns a boxed Java Long, so a null from Java comes back as null rather than as
				// zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod ("timestamp.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("io/sentry/android/core/TombstoneIntegration$TombstonePolicy", DoNotGenerateAcw=true)]
		internal sealed partial class TombstonePolicy : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested policy class, independent of the outer and hint tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/android/core/TombstoneIntegration$TombstonePolicy", typeof (TombstonePolicy));

			/// <summary>
			/// Hides the inherited class_ref so callers in this scope get the policy class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TombstonePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/constructor[@name='TombstoneIntegration.TombstonePolicy' and count(parameter)=2 and parameter[1][@type='io.sentry.android.core.SentryAndroidOptions'] and parameter[2][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/sentry/android/core/SentryAndroidOptions;Landroid/content/Context;)V", "")]
			public unsafe TombstonePolicy (global::Sentry.JavaSdk.Android.Core.SentryAndroidOptions? options, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a second Java object when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;Landroid/content/Context;)V", GetType (), __args);
					// The handle is bound before FinishCreateInstance so that construction
					// completes against this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/android/core/SentryAndroidOptions;Landroid/content/Context;)V", this, __args);
				} finally {
					// The options and Context wrappers are kept alive until the Java constructor
					// has returned.
					global::System.GC.KeepAlive (options);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='getLabel' and count(parameter)=0]"
			public unsafe string Label {
				[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
				get {
					// Converts the Java string to .NET and releases the local reference; a null
					// Java string gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='getLastReportedTimestamp' and count(parameter)=0]"
			public unsafe global::Java.Lang.Long? LastReportedTimestamp {
				[global::Android.Runtime.Register ("getLastReportedTimestamp", "()Ljava/lang/Long;", "")]
				get {
					// Nullable because the Java getter returns a boxed Long, which may be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastReportedTimestamp.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='markReported' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("markReported", "(J)V", "")]
			public unsafe void MarkReported (long timestamp)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				// Passes the timestamp by value as a Java long; no reference needs protecting.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("markReported.(J)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='android.app.ApplicationExitInfo']]"
			[global::Android.Runtime.Register ("matches", "(Landroid/app/ApplicationExitInfo;)Z", "")]
			public unsafe bool Matches (global::Android.App.ApplicationExitInfo? exitInfo)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((exitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exitInfo).Handle);
					// A null exit record is passed to Java as IntPtr.Zero; how null is handled is
					// decided on the Java side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("matches.(Landroid/app/ApplicationExitInfo;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (exitInfo);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='mergeNativeCrashes' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.SentryEvent']]"
			[global::Android.Runtime.Register ("mergeNativeCrashes", "(Lio/sentry/SentryEvent;Lio/sentry/SentryEvent;)V", "")]
			public static unsafe void MergeNativeCrashes (global::Sentry.JavaSdk.SentryEvent? nativeEvent, global::Sentry.JavaSdk.SentryEvent? tombstoneEvent)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((nativeEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeEvent).Handle);
					__args [1] = new JniArgumentValue ((tombstoneEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tombstoneEvent).Handle);
					// Static call: no instance handle is involved, so it goes through
					// StaticMethods and passes both events, each as Java null when absent.
					_members.StaticMethods.InvokeVoidMethod ("mergeNativeCrashes.(Lio/sentry/SentryEvent;Lio/sentry/SentryEvent;)V", __args);
				} finally {
					global::System.GC.KeepAlive (nativeEvent);
					global::System.GC.KeepAlive (tombstoneEvent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.android.core']/class[@name='TombstoneIntegration.TombstonePolicy']/method[@name='shouldReportHistorical' and count(parameter)=0]"
			[global::Android.Runtime.Register ("shouldReportHistorical", "()Z", "")]
			public unsafe bool ShouldReportHistorical ()
			{
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldReportHistorical.()Z", this, null);
			}
		}
	}
}
