/*
 * Wraps a Java io.sentry.Hub object so managed code can call it through JNI. Each method and
 * property that calls into Java, other than the constructors, follows one path. First, managed
 * arguments become JNI values: existing object handles, primitives, or new Java strings and lists.
 * These go into a stack-allocated argument array and are passed with a "name.descriptor" key to
 * the shared _members table, which resolves and invokes the Java method. Any returned local
 * reference is then wrapped as a managed peer that takes ownership of it. Temporary strings and
 * lists are deleted in finally blocks, and object arguments are kept alive until each call
 * returns.
 */
using System;

namespace Sentry.JavaSdk {

	// Metadata.xml XPath type reference: path="/api/package[@name='io.sentry']/class[@name='Hub']"
	[global::Android.Runtime.Register ("io/sentry/Hub", DoNotGenerateAcw=true)]
	internal sealed class Hub : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for io/sentry/Hub, read from the shared _members table. The handle
		/// belongs to that table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for io/sentry/Hub, the same _members instance through
		/// which every call below resolves its Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this binding is registered against, reported to the Java.Lang.Object base. It
		/// is the same class handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(Hub) as passed to the XAPeerMembers
		/// constructor at the bottom of the class. It is paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Hub that already exists, for example when a returned handle is turned into
		/// a Hub peer. transfer tells the base whether to adopt javaReference or take its own
		/// reference to it. No Java constructor runs on this path.
		/// </summary>
		internal Hub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java Hub from options through the Java constructor with descriptor
		/// (Lio/sentry/SentryOptions;)V. The base call passes a zero handle with DoNotTransfer, so
		/// nothing is bound yet, and the body then creates and binds the Java object in the order
		/// below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/SentryOptions;)V", "")]
		public unsafe Hub (global::Sentry.JavaSdk.SentryOptions options) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle on this peer, the Java object exists
			// and is bound. Creating a second one here would orphan it, so the constructor returns
			// at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try begins before the arguments are built so that, whatever fails afterwards,
			// the finally block still keeps options alive.
			try {
				// One JniArgumentValue slot per Java parameter, allocated on the stack. The
				// pointer is valid only inside this constructor, which is all the JNI call needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the raw handle of options goes into the array. A null options is sent as a
				// null Java reference, and the Java constructor decides what that means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Starts creation with the same descriptor later given to FinishCreateInstance and
				// with the peer's runtime type. The result is a local reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/SentryOptions;)V", ((object) this).GetType (), __args);
				// Binds the peer to the new object before construction finishes. TransferLocalRef
				// makes the peer own the local reference from StartCreateInstance, so that
				// reference must not be deleted separately.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and arguments. The two calls must
				// stay paired and in this order around SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				// options is reachable only through the raw handle in __args. This keeps its
				// managed peer, and with it the handle, alive until the Java constructor has
				// returned, even if an exception is raised.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Asks the Java Hub for its baggage header on every read. Nothing is stored on the managed
		/// side, so repeated reads make repeated JNI calls.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.BaggageHeader Baggage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getBaggage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
			get {
				// Lookup key for _members: the Java method name, a dot, then its exact JNI
				// descriptor, here getBaggage plus ()Lio/sentry/BaggageHeader;. If the descriptor
				// does not match the Java method, resolution fails when the getter is first used.
				const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. null is
				// passed as the argument array because getBaggage takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and wraps it as a BaggageHeader. A null Java result gives a
				// null peer.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java hub's default metric tags as a string-to-string dictionary, or null
		/// when the Java method returns null, as the nullable type allows.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? DefaultTagsForMetrics {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getDefaultTagsForMetrics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultTagsForMetrics", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDefaultTagsForMetrics.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes the local reference to the returned java.util.Map under
				// TransferLocalRef and exposes it as an IDictionary. A zero handle gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A primitive boolean result (descriptor Z) comes back from InvokeAbstractBooleanMethod as
		/// a C# bool. There is no reference to own or release and no null case.
		/// </summary>
		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same primitive-boolean path as IsEnabled, calling isHealthy instead. Each read is a
		/// fresh JNI call.
		/// </summary>
		public unsafe bool IsHealthy {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='isHealthy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHealthy", "()Z", "")]
			get {
				const string __id = "isHealthy.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps the SentryId object the Java hub reports as its last event id. The result is a
		/// managed peer over that Java object, so a null Java result becomes null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getLastEventId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
			get {
				const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The result type lives in the IO.Sentry.Metrics namespace rather than Sentry.JavaSdk. The
		/// Java class is io/sentry/metrics/LocalMetricsAggregator, as the descriptor shows.
		/// </summary>
		public unsafe global::IO.Sentry.Metrics.LocalMetricsAggregator LocalMetricsAggregator {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getLocalMetricsAggregator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalMetricsAggregator", "()Lio/sentry/metrics/LocalMetricsAggregator;", "")]
			get {
				const string __id = "getLocalMetricsAggregator.()Lio/sentry/metrics/LocalMetricsAggregator;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.LocalMetricsAggregator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared nullable and typed as an interface. GetObject wraps the returned handle as an
		/// IMetricsAggregator, and a null Java result yields null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.IMetricsAggregator? MetricsAggregator {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getMetricsAggregator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetricsAggregator", "()Lio/sentry/IMetricsAggregator;", "")]
			get {
				const string __id = "getMetricsAggregator.()Lio/sentry/IMetricsAggregator;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IMetricsAggregator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the options from the Java hub each time. The constructor keeps no managed field
		/// for options, so this getter always goes through JNI.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryOptions Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
			get {
				const string __id = "getOptions.()Lio/sentry/SentryOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java hub's rate limiter wrapped as Sentry.JavaSdk.Transport.RateLimiter. A
		/// null Java result becomes null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getRateLimiter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
			get {
				const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The span is fetched from the Java side at each read. The wrapper is typed ISpan, so the
		/// Java object can be any class the hub returns for io.sentry.ISpan.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ISpan Span {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getSpan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
			get {
				const string __id = "getSpan.()Lio/sentry/ISpan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the trace header through getTraceparent. TraceHeaders near the end returns the
		/// same type through a separate, obsolete Java method.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader Traceparent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getTraceparent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
			get {
				const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java ITransaction returned by getTransaction. As with Span, a null Java result
		/// gives a null peer.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='getTransaction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
			get {
				const string __id = "getTransaction.()Lio/sentry/ITransaction;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
		{
			// Sends one breadcrumb to the Java hub. If the Java method throws, the call surfaces
			// as a managed exception, and the finally still keeps breadcrumb alive until then.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null breadcrumb is passed as a null Java reference instead of failing on the
				// managed side. The cast to Java.Lang.Object reads the peer's handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (breadcrumb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint hint)
		{
			// Overload that adds a Hint. The Java overload is chosen by the descriptor in __id,
			// not by C# overload resolution, so both descriptors must stay exact and distinct.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				// Slot order must follow the descriptor's parameter order: slot 0 is the
				// Breadcrumb and slot 1 the Hint. Swapping them would hand Java objects of the
				// wrong class.
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive per object argument passed by handle, so both peers outlive the
				// Java call.
				global::System.GC.KeepAlive (breadcrumb);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='bindClient' and count(parameter)=1 and parameter[1][@type='io.sentry.ISentryClient']]"
		[global::Android.Runtime.Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "")]
		public unsafe void BindClient (global::Sentry.JavaSdk.ISentryClient? client)
		{
			// Binds a client to the Java hub. client is nullable, and null is forwarded as a null
			// reference, so the handling of a missing client happens on the Java side.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ISentryClient is an interface, so the cast to Java.Lang.Object requires the
				// implementation to be a Java.Lang.Object subclass. Any other implementation makes
				// this cast throw InvalidCastException before the Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				const string __id = "bindClient.(Lio/sentry/ISentryClient;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (client);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureCheckIn' and count(parameter)=1 and parameter[1][@type='io.sentry.CheckIn']]"
		[global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn checkIn)
		{
			// Records a check-in and returns the SentryId the Java hub assigns, wrapped under
			// TransferLocalRef. The return inside try runs before finally, so checkIn stays alive
			// until the id is wrapped.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
				const string __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (checkIn);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope, global::Sentry.JavaSdk.Hint hint)
		{
			// Captures a whole envelope plus a hint and returns the resulting id. Both objects go
			// by handle and both are kept alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (envelope);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
		{
			// Two-argument captureEvent. e and hint may be null and are then sent as null
			// references.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			// Three-argument captureEvent that also forwards a scope callback. All three object
			// arguments travel by handle and are kept alive together.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				// The callback is passed by its Java handle, so the managed IScopeCallback must be
				// a Java.Lang.Object for this cast to succeed.
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint)
		{
			// captureException takes a Java.Lang.Throwable, not a System.Exception. A managed
			// exception must be available as a Throwable peer before it can be passed here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			// Same as the two-argument CaptureException, with a scope callback added as the third
			// descriptor parameter.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel? level)
		{
			// Creates a new Java string local reference from message before the try. A null
			// message yields a zero handle, which Java receives as a null String.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Unlike the object arguments, the string goes in as the new local reference
				// itself, which this method owns.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// SentryLevel is a Java object here, so level is nullable by reference. Null is
				// sent as a null reference, not as a default level.
				__args [1] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created above so local references do not pile up on this
				// thread. It runs after the result has already been wrapped by the return inside
				// try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string? message, global::Sentry.JavaSdk.SentryLevel? level, global::Sentry.JavaSdk.IScopeCallback? callback)
		{
			// Three-argument CaptureMessage with the same string handling as the two-argument
			// form, plus the scope callback in the third slot.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureReplay' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.Hint']]"
		[global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent? replay, global::Sentry.JavaSdk.Hint? hint)
		{
			// Captures a replay event with an optional hint. Either may be null and is then
			// forwarded as a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				const string __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (replay);
				global::System.GC.KeepAlive (hint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.Hint'] and parameter[4][@type='io.sentry.ProfilingTraceData']]"
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction? transaction, global::Sentry.JavaSdk.TraceContext? traceContext, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.ProfilingTraceData? profilingTraceData)
		{
			// Four object arguments in descriptor order: transaction, trace context, hint,
			// profiling data. Each is nullable, and each is kept alive in the finally block.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((traceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceContext).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((profilingTraceData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilingTraceData).Handle);
				const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transaction);
				global::System.GC.KeepAlive (traceContext);
				global::System.GC.KeepAlive (hint);
				global::System.GC.KeepAlive (profilingTraceData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
		public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback? userFeedback)
		{
			// Sends user feedback. The Java method returns void, so InvokeAbstractVoidMethod is
			// used and nothing is wrapped or returned.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				const string __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (userFeedback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			// No-argument void call. There is no try/finally because no reference is created or
			// passed.
			const string __id = "clearBreadcrumbs.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Closes the Java hub with no flag. The descriptor ()V selects this Java overload
			// rather than the one taking a boolean.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "")]
		public unsafe void Close (bool isRestarting)
		{
			// Primitive arguments need no handle, deletion or KeepAlive, so this overload has no
			// try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// isRestarting is converted directly to a JNI boolean value in slot 0, matching
			// descriptor (Z)V.
			__args [0] = new global::Java.Interop.JniArgumentValue (isRestarting);
			const string __id = "close.(Z)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='configureScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void ConfigureScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Hands the callback to the Java hub's configureScope. The callback stays reachable
			// until the Java method returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "configureScope.(Lio/sentry/ScopeCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='continueTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
		public unsafe global::Sentry.JavaSdk.TransactionContext? ContinueTrace (string sentryTrace, global::System.Collections.Generic.IList<string>? baggageHeaders)
		{
			// sentryTrace becomes a new Java string local reference. It is created before the try,
			// so the finally below deletes it after the call.
			var native_sentryTrace = global::Android.Runtime.JNIEnv.NewString (sentryTrace);
			// baggageHeaders becomes a local reference to a java.util.List of strings. A null list
			// gives a zero handle.
			var native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sentryTrace);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_baggageHeaders);
				const string __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
				// Returns the TransactionContext the Java hub produces from the two headers, or
				// null when the Java method returns null, as the nullable return type allows.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references created above are deleted here. baggageHeaders is kept
				// alive because the list handle was derived from it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sentryTrace);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baggageHeaders);
				global::System.GC.KeepAlive (baggageHeaders);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public unsafe void EndSession ()
		{
			// Ends the session on the Java hub. Like StartSession, it passes no arguments.
			const string __id = "endSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("flush", "(J)V", "")]
		public unsafe void Flush (long timeoutMillis)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// timeoutMillis is passed unchanged as a 64-bit JNI long, matching descriptor J. The
			// method returns when the Java flush returns.
			__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
			const string __id = "flush.(J)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='isCrashedLastRun' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsCrashedLastRun ()
		{
			// Returns a boxed java.lang.Boolean rather than bool, so there are three outcomes:
			// true, false, or null when the Java method returns null.
			const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='metrics' and count(parameter)=0]"
		[global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/MetricsApi;", "")]
		public unsafe global::IO.Sentry.Metrics.MetricsApi Metrics ()
		{
			// A method rather than a property: each call asks Java for a MetricsApi object and
			// wraps it as the IO.Sentry.Metrics type.
			const string __id = "metrics.()Lio/sentry/metrics/MetricsApi;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.MetricsApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='popScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popScope", "()V", "")]
		public unsafe void PopScope ()
		{
			// Pops a scope on the Java hub. The managed side keeps no scope stack, so pairing it
			// with PushScope is left to the caller and the Java hub.
			const string __id = "popScope.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='pushScope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pushScope", "()V", "")]
		public unsafe void PushScope ()
		{
			// Pushes a scope on the Java hub with no managed bookkeeping; see PopScope.
			const string __id = "pushScope.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string key)
		{
			// key is converted to a Java string local reference before the call and deleted in
			// finally. removeExtra returns nothing.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				const string __id = "removeExtra.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string key)
		{
			// Same string-key pattern as RemoveExtra, calling removeTag.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				const string __id = "removeTag.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='reportFullyDisplayed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "")]
		public unsafe void ReportFullyDisplayed ()
		{
			// No-argument void call into reportFullyDisplayed.
			const string __id = "reportFullyDisplayed.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string key, string value)
		{
			// Both key and value become Java string local references. Both are created before the
			// try and both are deleted after the call.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
		public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string> fingerprint)
		{
			// The managed list becomes a local reference to a java.util.List of strings for the
			// duration of the call.
			var native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fingerprint);
				const string __id = "setFingerprint.(Ljava/util/List;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The list handle is deleted, and fingerprint kept alive, only after
				// setFingerprint returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprint);
				global::System.GC.KeepAlive (fingerprint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
		public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel level)
		{
			// Sets the level from a SentryLevel object passed by handle. A null level is forwarded
			// as null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				const string __id = "setLevel.(Lio/sentry/SentryLevel;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.ISpan? span, string? transactionName)
		{
			// transactionName is the only argument converted to a new local reference. throwable
			// and span go by their existing handles.
			var native_transactionName = global::Android.Runtime.JNIEnv.NewString (transactionName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_transactionName);
				const string __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the new string is deleted. throwable and span are borrowed handles, so they
				// are kept alive instead of released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionName);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (span);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			// Tag key and value follow the SetExtra pattern: two new Java strings, deleted in the
			// same order after setTag returns.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string transaction)
		{
			// Sets the transaction by name through a String argument. The Transaction property
			// instead reads an ITransaction object.
			var native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_transaction);
				const string __id = "setTransaction.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
		public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User user)
		{
			// Sets the user by handle. A null user is sent as a null reference, and user stays
			// alive until setUser returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				const string __id = "setUser.(Lio/sentry/protocol/User;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='startSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSession", "()V", "")]
		public unsafe void StartSession ()
		{
			// Starts a session on the Java hub. No arguments or references are involved.
			const string __id = "startSession.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='startSpanForMetric' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startSpanForMetric", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "")]
		public unsafe global::Sentry.JavaSdk.ISpan StartSpanForMetric (string op, string description)
		{
			// Both strings become local references before the try. The returned ISpan is wrapped
			// before they are deleted in finally.
			var native_op = global::Android.Runtime.JNIEnv.NewString (op);
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_op);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
				const string __id = "startSpanForMetric.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_op);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (global::Sentry.JavaSdk.TransactionContext transactionContext, global::Sentry.JavaSdk.TransactionOptions transactionOptions)
		{
			// Starts a transaction from a context and an options object, both passed by handle in
			// descriptor order, and wraps the returned ITransaction.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
				const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transactionContext);
				global::System.GC.KeepAlive (transactionOptions);
			}
		}

		/// <summary>
		/// Obsolete marks TraceHeaders as deprecated for managed callers. The call itself still
		/// reaches traceHeaders on the Java hub.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='traceHeaders' and count(parameter)=0]"
		[global::Android.Runtime.Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "")]
		public unsafe global::Sentry.JavaSdk.SentryTraceHeader? TraceHeaders ()
		{
			// Same return type as the Traceparent property but declared nullable here. A null Java
			// result becomes null.
			const string __id = "traceHeaders.()Lio/sentry/SentryTraceHeader;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='Hub']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
		[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
		public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback callback)
		{
			// Hands the callback to withScope. It differs from ConfigureScope only in the __id it
			// resolves, so the Java method decides how the two behave.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "withScope.(Lio/sentry/ScopeCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Shared JNI member table for the class, built once from the JNI name io/sentry/Hub and
		/// typeof(Hub). It resolves each __id string to a Java method and supplies the class
		/// reference used by class_ref and the threshold properties. Every constructor, getter and
		/// method depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/sentry/Hub", typeof (Hub));

	}
}
