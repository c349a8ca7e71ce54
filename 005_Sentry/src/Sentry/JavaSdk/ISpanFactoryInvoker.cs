/*
 * Bridges io/sentry/ISpanFactory, the Java type that creates spans and transactions, in both
 * directions. Outbound, CreateSpan and CreateTransaction pack four object handles into a stack
 * array, call the abstract Java method by its JNI descriptor, and wrap the returned local
 * reference as a managed peer. Inbound, the n_ methods turn each JNI handle into a managed peer,
 * call the managed implementation, and return its result to Java as a new local reference. One
 * static member table serves both directions, and each inbound delegate is cached after its first
 * request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	[global::Android.Runtime.Register ("io/sentry/ISpanFactory", DoNotGenerateAcw=true)]
	internal class ISpanFactoryInvoker : global::Java.Lang.Object, global::Sentry.JavaSdk.ISpanFactory, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Cached inbound delegate for createSpan; it stays null until GetCreateSpan…Handler first
		/// runs.
		/// </summary>
		static Delegate? cb_createSpan_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan__Lio_sentry_ISpan_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for four object arguments and an object result on the first call,
		/// then returns the cached instance, which keeps it from being collected.
		/// </summary>
		static Delegate GetCreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan_Handler ()
		{
			if (cb_createSpan_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan__Lio_sentry_ISpan_ is null)
				cb_createSpan_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan__Lio_sentry_ISpan_ = new _JniMarshal_PPLLLL_L (n_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan_);
			return cb_createSpan_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan__Lio_sentry_ISpan_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CreateSpan_Lio_sentry_IScopes_Lio_sentry_SpanOptions_Lio_sentry_SpanContext_Lio_sentry_ISpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpanFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Arguments use DoNotTransfer because the Java caller still owns these references;
				// only managed wrappers are looked up or created.
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SpanContext> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateSpan (p0, p1, p2, p3);
				// ToLocalJniHandle gives Java a new local reference to the result, separate from
				// the reference the managed object holds.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and Java gets a zero handle instead of
				// a managed exception.
				runtime?.OnUserUnhandledException (ref native_w, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached inbound delegate for createTransaction, filled by its Get…Handler on the first
		/// request.
		/// </summary>
		static Delegate? cb_createTransaction_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector__Lio_sentry_ITransaction_;
#pragma warning disable 0169
		static Delegate GetCreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector_Handler ()
		{
			if (cb_createTransaction_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector__Lio_sentry_ITransaction_ is null)
				cb_createTransaction_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector__Lio_sentry_ITransaction_ = new _JniMarshal_PPLLLL_L (n_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector_);
			return cb_createTransaction_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector__Lio_sentry_ITransaction_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CreateTransaction_Lio_sentry_TransactionContext_Lio_sentry_IScopes_Lio_sentry_TransactionOptions_Lio_sentry_CompositePerformanceCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Java.Interop.JniTransition native_w = default;
			global::Java.Interop.JniRuntime? runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_w, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpanFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument order follows the Java descriptor: context, scopes, options, then the
				// performance collector.
				var p0 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionOptions> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ICompositePerformanceCollector> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateTransaction (p0, p1, p2, p3);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				runtime?.OnUserUnhandledException (ref native_w, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_w);
			}
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_io_sentry_ISpanFactory.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_io_sentry_ISpanFactory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_io_sentry_ISpanFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_io_sentry_ISpanFactory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ISpanFactory reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		public ISpanFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Sentry.JavaSdk.ISpan CreateSpan (global::Sentry.JavaSdk.IScopes? p0, global::Sentry.JavaSdk.SpanOptions? p1, global::Sentry.JavaSdk.SpanContext? p2, global::Sentry.JavaSdk.ISpan? p3)
		{
			// The descriptor fixes the parameter and return types, and it must match the Java
			// method exactly for the method lookup to find it.
			const string __id = "createSpan.(Lio/sentry/IScopes;Lio/sentry/SpanOptions;Lio/sentry/SpanContext;Lio/sentry/ISpan;)Lio/sentry/ISpan;";
			try {
				// Four JNI argument slots on the stack, one per parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null argument becomes a zero handle, which Java sees as null, and
				// interface-typed parameters are cast to Java.Lang.Object to reach Handle. For
				// example, CreateSpan(scopes, null, context, null) passes [scopes handle, 0,
				// context handle, 0].
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members_io_sentry_ISpanFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so the
				// caller has nothing left to free.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds each argument reachable until the JNI call has returned, so no
				// wrapper can be collected while Java is still using its handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		public unsafe global::Sentry.JavaSdk.ITransaction CreateTransaction (global::Sentry.JavaSdk.TransactionContext? p0, global::Sentry.JavaSdk.IScopes? p1, global::Sentry.JavaSdk.TransactionOptions? p2, global::Sentry.JavaSdk.ICompositePerformanceCollector? p3)
		{
			const string __id = "createTransaction.(Lio/sentry/TransactionContext;Lio/sentry/IScopes;Lio/sentry/TransactionOptions;Lio/sentry/CompositePerformanceCollector;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same marshalling as CreateSpan: TransactionContext and TransactionOptions are
				// classes and use Handle directly, while IScopes and
				// ICompositePerformanceCollector are cast to Java.Lang.Object first.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members_io_sentry_ISpanFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as ITransaction with the same ownership transfer as in
				// CreateSpan.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The io/sentry/ISpanFactory member table, created once and shared by all instances; both
		/// outbound methods and the Threshold properties read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_io_sentry_ISpanFactory = new global::Android.Runtime.XAPeerMembers ("io/sentry/ISpanFactory", typeof (global::Sentry.JavaSdk.ISpanFactoryInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so both views share one
		/// identity and one peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
