/*
 * Wraps the Java class io/sentry/NoOpSpanFactory: managed code gets its shared instance and asks
 * it through JNI for a span or a transaction. CreateSpan and CreateTransaction each turn four
 * managed wrappers into Java handles, with null sent as a zero handle. Each calls Java by
 * "name.signature" through the static _members table and wraps the returned ISpan or ITransaction.
 * Every argument is kept alive until Java returns.
 */
using Android.Runtime;

namespace Sentry.JavaSdk {

	/// <summary>
	/// <para>No-op implementation of <c>ISpanFactory</c> . Used in <c>Sentry.NoOpHub</c> .</para>
	/// </summary>
	/// <java-name>
	/// io/sentry/NoOpSpanFactory
	/// </java-name>
	[global::Android.Runtime.Register("io/sentry/NoOpSpanFactory", DoNotGenerateAcw=true)]
	internal sealed partial class NoOpSpanFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, taken from _members like the Threshold overrides.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer sets who owns the handle
		/// afterwards.
		/// </summary>
		internal NoOpSpanFactory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once and used by Instance and both create methods; the JNI name matches the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/NoOpSpanFactory", typeof (NoOpSpanFactory));

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Sentry.JavaSdk.NoOpSpanFactory Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lio/sentry/NoOpSpanFactory;", "")]
			get {
				const string __id = "getInstance.()Lio/sentry/NoOpSpanFactory;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from getInstance to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.NoOpSpanFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// createSpan
		/// </java-name>
		[global::Android.Runtime.Register ("createSpan", "(Lio/sentry/IScopes;Lio/sentry/SpanOptions;Lio/sentry/SpanContext;Lio/sentry/ISpan;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan CreateSpan (global::Sentry.JavaSdk.IScopes? scopes, global::Sentry.JavaSdk.SpanOptions? spanOptions, global::Sentry.JavaSdk.SpanContext? spanContext, global::Sentry.JavaSdk.ISpan? parentSpan)
		{
			const string __id = "createSpan.(Lio/sentry/IScopes;Lio/sentry/SpanOptions;Lio/sentry/SpanContext;Lio/sentry/ISpan;)Lio/sentry/ISpan;";
			try {
				// Four slots, in the same order as the parameters in the JNI signature; reordering
				// them would send the wrong handles to Java.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Interface parameters are cast to Java.Lang.Object to reach their handle; null is
				// sent as a zero handle.
				__a [0] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				// SpanOptions and SpanContext are class wrappers, so their Handle is read directly
				// without a cast.
				__a [1] = new global::Java.Interop.JniArgumentValue ((spanOptions == null) ? global::System.IntPtr.Zero : spanOptions.Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue ((spanContext == null) ? global::System.IntPtr.Zero : spanContext.Handle);
				__a [3] = new global::Java.Interop.JniArgumentValue ((parentSpan == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parentSpan).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// The returned Java span is wrapped as ISpan, and the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrappers are kept reachable until the call has returned, so no handle
				// is freed while Java may still use it.
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (spanOptions);
				global::System.GC.KeepAlive (spanContext);
				global::System.GC.KeepAlive (parentSpan);
			}
		}

		/// <java-name>
		/// createTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("createTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/IScopes;Lio/sentry/TransactionOptions;Lio/sentry/CompositePerformanceCollector;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.JavaSdk.ITransaction CreateTransaction (global::Sentry.JavaSdk.TransactionContext? context, global::Sentry.JavaSdk.IScopes? scopes, global::Sentry.JavaSdk.TransactionOptions? transactionOptions, global::Sentry.JavaSdk.ICompositePerformanceCollector? compositePerformanceCollector)
		{
			// The signature lists context, scopes, options and collector in that order, which is
			// the order of the slots below.
			const string __id = "createTransaction.(Lio/sentry/TransactionContext;Lio/sentry/IScopes;Lio/sentry/TransactionOptions;Lio/sentry/CompositePerformanceCollector;)Lio/sentry/ITransaction;";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [4];
				// TransactionContext and TransactionOptions are class wrappers whose Handle is
				// read directly; the interface arguments need a cast first.
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : context.Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue ((transactionOptions == null) ? global::System.IntPtr.Zero : transactionOptions.Handle);
				// The collector is an interface wrapper, so it is cast to Java.Lang.Object to get
				// its handle; null becomes a zero handle.
				__a [3] = new global::Java.Interop.JniArgumentValue ((compositePerformanceCollector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) compositePerformanceCollector).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				// The Java transaction is wrapped as ITransaction, and the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument wrapper alive through the Java call, in the same way as
				// CreateSpan.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scopes);
				global::System.GC.KeepAlive (transactionOptions);
				global::System.GC.KeepAlive (compositePerformanceCollector);
			}
		}
	}
}
