/*
 * Exposes the Java io.sentry.IHub interface to C#, so managed code can call a Java hub and a
 * managed class can stand in as one for Java. Members without a body carry only Register metadata:
 * the Java name, the JNI descriptor and a connector naming a handler on IHubInvoker, the class
 * used to wrap Java hub objects. Members with a body are default implementations that call the
 * Java method through the shared _members table, turning each argument into a JNI value and
 * releasing what they allocate afterwards. For each such default method, a static GetXxxHandler
 * lazily builds and caches a delegate in a cb_ field. That delegate points at an n_ method that
 * Java calls back into: it turns raw handles into managed objects, calls the managed member and
 * returns the result as a new local handle.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	/// <summary>
	/// Binds this interface to the Java type io/sentry/IHub. The empty second argument means no
	/// descriptor is given for a type. The third argument names IHubInvoker as the class used to
	/// wrap a Java object that implements io.sentry.IHub when that object reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/IHub", "", "Sentry.JavaSdk.IHubInvoker")]
	interface IHub : IJavaObject, IJavaPeerable, IDisposable {
		/// <summary>
		/// Method lookup table for io/sentry/IHub, shared by every default method below. Each call
		/// passes a name.descriptor key, such as
		/// "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", from which the
		/// Java method is resolved. Because the table is static, it is created once for the
		/// interface rather than once per instance.
		/// </summary>
		private static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/IHub", typeof (IHub), true);

		/// <summary>
		/// Each cb_ field caches the delegate returned by one GetXxxHandler, so the wrapper around
		/// an n_ callback is built on the first request and reused afterwards. The field name
		/// spells out the Java parameter list to tell overloads apart; for example, the next field
		/// belongs to addBreadcrumb(String, String).
		/// </summary>
		private static Delegate cb_addBreadcrumb_Ljava_lang_String_;
		private static Delegate cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
		/// <summary>
		/// The event, exception and message fields come in pairs. One backs the single-argument
		/// overload and one backs the overload that also takes a ScopeCallback, and each pair
		/// member has its own default method below.
		/// </summary>
		private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_;
		private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_;
		private static Delegate cb_captureException_Ljava_lang_Throwable_;
		private static Delegate cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_;
		private static Delegate cb_captureMessage_Ljava_lang_String_;
		private static Delegate cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_;
		/// <summary>
		/// There is one captureTransaction delegate per default overload: (transaction, hint),
		/// (transaction, traceContext) and (transaction, traceContext, hint). The four-argument
		/// form declared above has no body, so it has no cache field here.
		/// </summary>
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
		private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_;
		/// <summary>
		/// Backs the obsolete reportFullDisplayed handler. Java reportFullDisplayed is a different
		/// method from reportFullyDisplayed, which is declared below as an abstract member, and the
		/// two have separate registrations.
		/// </summary>
		private static Delegate cb_reportFullDisplayed;
		/// <summary>
		/// These delegates back the default (context), (name, operation) and (name, operation,
		/// options) overloads. The (context, options) form is abstract and is routed through
		/// IHubInvoker instead.
		/// </summary>
		private static Delegate cb_startTransaction_Lio_sentry_TransactionContext_;
		private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_;

		/// <summary>
		/// Each property here has only a getter, tagged with its Java getter name and descriptor.
		/// "()Lio/sentry/BaggageHeader;" reads as no parameters returning an
		/// io.sentry.BaggageHeader object. The connector sends a Java call on a managed hub to
		/// GetGetBaggageHandler on IHubInvoker.
		/// </summary>
		global::Sentry.JavaSdk.BaggageHeader Baggage {
			[global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "GetGetBaggageHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// "()Z" is a primitive Java boolean return, so it maps straight to a C# bool with no
		/// object wrapper. IsCrashedLastRun, further down, instead returns a boxed
		/// java.lang.Boolean.
		/// </summary>
		bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Has the same boolean shape as IsEnabled, but it maps to a separate Java getter,
		/// isHealthy.
		/// </summary>
		bool IsHealthy {
			[global::Android.Runtime.Register ("isHealthy", "()Z", "GetIsHealthyHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Marked nullable, so callers must handle a missing id. The C# name drops the get prefix
		/// of getLastEventId, as the other properties do.
		/// </summary>
		global::Sentry.JavaSdk.Protocol.SentryId? LastEventId {
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "GetGetLastEventIdHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Declared non-nullable, unlike RateLimiter, Span, Traceparent and Transaction, which may
		/// come back null.
		/// </summary>
		global::Sentry.JavaSdk.SentryOptions Options {
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "GetGetOptionsHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		global::Sentry.JavaSdk.Transport.RateLimiter? RateLimiter {
			[global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "GetGetRateLimiterHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Span, Traceparent and Transaction are nullable reads backed by the Java getters getSpan,
		/// getTraceparent and getTransaction.
		/// </summary>
		global::Sentry.JavaSdk.ISpan? Span {
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "GetGetSpanHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		global::Sentry.JavaSdk.SentryTraceHeader? Traceparent {
			[global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "GetGetTraceparentHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		global::Sentry.JavaSdk.ITransaction? Transaction {
			[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "GetGetTransactionHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")] get;
		}

		/// <summary>
		/// Abstract members from here on have no body, so a managed class implementing IHub must
		/// supply them. A Java call reaches that code through the handler named on IHubInvoker.
		/// This overload takes a Breadcrumb object, unlike the string overloads with default bodies
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb p0);

		/// <summary>
		/// On the Java side, overloads differ only by descriptor. This one adds an io.sentry.Hint,
		/// so its handler name ends in _Lio_sentry_Hint_.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb p0, global::Sentry.JavaSdk.Hint p1);

		/// <summary>
		/// "(Lio/sentry/ISentryClient;)V" means one object argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "GetBindClient_Lio_sentry_ISentryClient_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void BindClient (global::Sentry.JavaSdk.ISentryClient p0);

		/// <summary>
		/// Like the other capture members here, returns a nullable SentryId.
		/// </summary>
		[global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "GetCaptureCheckIn_Lio_sentry_CheckIn_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureCheckIn (global::Sentry.JavaSdk.CheckIn p0);

		/// <summary>
		/// This is the two-argument form with a Hint. The one-argument captureEnvelope further down
		/// has a default body, and Java reaches it through a handler on this interface rather than
		/// on IHubInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope p0, global::Sentry.JavaSdk.Hint p1);

		/// <summary>
		/// captureEvent has four shapes: (event), (event, callback), (event, hint) and (event,
		/// hint, callback). The two shapes with a Hint are these abstract members; the other two
		/// have default bodies below.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent p0, global::Sentry.JavaSdk.Hint p1);

		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureEvent (global::Sentry.JavaSdk.SentryEvent p0, global::Sentry.JavaSdk.Hint p1, global::Sentry.JavaSdk.IScopeCallback p2);

		/// <summary>
		/// captureException follows the same split as captureEvent. The argument must be a
		/// Java.Lang.Throwable, so a System.Exception cannot be passed as it is.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (Java.Lang.Throwable p0, global::Sentry.JavaSdk.Hint p1);

		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureException (Java.Lang.Throwable p0, global::Sentry.JavaSdk.Hint p1, global::Sentry.JavaSdk.IScopeCallback p2);

		/// <summary>
		/// These abstract captureMessage forms take a SentryLevel. The (message) and (message,
		/// callback) overloads below have default bodies and pass no level.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string p0, global::Sentry.JavaSdk.SentryLevel p1);

		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureMessage (string p0, global::Sentry.JavaSdk.SentryLevel p1, global::Sentry.JavaSdk.IScopeCallback p2);

		/// <summary>
		/// Takes a SentryReplayEvent and a Hint and returns a nullable SentryId.
		/// </summary>
		[global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureReplay_Lio_sentry_SentryReplayEvent_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent p0, global::Sentry.JavaSdk.Hint p1);

		/// <summary>
		/// This is the widest captureTransaction. Its signature lets p1 to p3 be null. The three
		/// narrower overloads below have default bodies and each calls Java with its own
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.Protocol.SentryId? CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction p0, global::Sentry.JavaSdk.TraceContext? p1, global::Sentry.JavaSdk.Hint? p2, global::Sentry.JavaSdk.ProfilingTraceData? p3);

		[global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback p0);

		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "GetClearBreadcrumbsHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void ClearBreadcrumbs ();

		/// <summary>
		/// Java close has two overloads: "()V" takes no argument and "(Z)V" takes a Java boolean,
		/// which maps to the bool p0 below.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void Close ();

		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void Close (bool p0);

		/// <summary>
		/// Both configureScope and withScope take an IScopeCallback, but they are distinct Java
		/// methods with separate handlers.
		/// </summary>
		[global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "GetConfigureScope_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void ConfigureScope (global::Sentry.JavaSdk.IScopeCallback p0);

		/// <summary>
		/// "Ljava/util/List;" maps to IList&lt;string&gt;. Both arguments and the returned
		/// TransactionContext are declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "GetContinueTrace_Ljava_lang_String_Ljava_util_List_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.TransactionContext? ContinueTrace (string? p0, global::System.Collections.Generic.IList<string>? p1);

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void EndSession ();

		/// <summary>
		/// "(J)V" takes a Java long, so p0 is a 64-bit C# long. The descriptor gives no unit for
		/// the value.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(J)V", "GetFlush_JHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void Flush (long p0);

		/// <summary>
		/// The return type is java.lang.Boolean, an object rather than the primitive "Z", so the
		/// result is a Java.Lang.Boolean wrapper and not a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "GetIsCrashedLastRunHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		Java.Lang.Boolean IsCrashedLastRun ();

		/// <summary>
		/// This is the only member typed from the IO.Sentry.Metrics namespace. It is a method, not
		/// a property, because the Java name metrics has no get prefix.
		/// </summary>
		[global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/MetricsApi;", "GetMetricsHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::IO.Sentry.Metrics.MetricsApi Metrics ();

		/// <summary>
		/// pushScope and popScope are separate no-argument void calls. The interface keeps no state
		/// of its own to pair them.
		/// </summary>
		[global::Android.Runtime.Register ("popScope", "()V", "GetPopScopeHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void PopScope ();

		[global::Android.Runtime.Register ("pushScope", "()V", "GetPushScopeHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void PushScope ();

		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void RemoveExtra (string p0);

		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void RemoveTag (string p0);

		/// <summary>
		/// Maps to Java reportFullyDisplayed. The obsolete default ReportFullDisplayed further down
		/// calls a different Java method, reportFullDisplayed.
		/// </summary>
		[global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "GetReportFullyDisplayedHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void ReportFullyDisplayed ();

		/// <summary>
		/// setExtra and setTag both use "(Ljava/lang/String;Ljava/lang/String;)V": two Java strings
		/// in and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetExtra (string p0, string p1);

		/// <summary>
		/// A nullable IList&lt;string&gt; maps to java.util.List, so the signature accepts null.
		/// </summary>
		[global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "GetSetFingerprint_Ljava_util_List_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetFingerprint (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// The SentryLevel here is nullable, unlike the non-nullable level taken by the
		/// CaptureMessage overloads above.
		/// </summary>
		[global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "GetSetLevel_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetLevel (global::Sentry.JavaSdk.SentryLevel? p0);

		/// <summary>
		/// The descriptor order is Throwable, ISpan, then String, and the parameters p0, p1 and p2
		/// follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "GetSetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetSpanContext (Java.Lang.Throwable p0, global::Sentry.JavaSdk.ISpan p1, string p2);

		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetTag (string p0, string p1);

		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "GetSetTransaction_Ljava_lang_String_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetTransaction (string p0);

		/// <summary>
		/// The user is declared nullable, so the signature allows null.
		/// </summary>
		[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void SetUser (global::Sentry.JavaSdk.Protocol.User? p0);

		[global::Android.Runtime.Register ("startSession", "()V", "GetStartSessionHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void StartSession ();

		/// <summary>
		/// This is the abstract two-argument form. The three default StartTransaction overloads
		/// below take a context alone, a name and operation, or a name, operation and
		/// TransactionOptions.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.ITransaction? StartTransaction (global::Sentry.JavaSdk.TransactionContext p0, global::Sentry.JavaSdk.TransactionOptions p1);

		/// <summary>
		/// Marked obsolete with the message "deprecated". Callers get a build-time warning, but the
		/// member still maps to Java traceHeaders.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "GetTraceHeadersHandler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		global::Sentry.JavaSdk.SentryTraceHeader? TraceHeaders ();

		/// <summary>
		/// Takes the same callback type as ConfigureScope, but maps to Java withScope.
		/// </summary>
		[global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "GetWithScope_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHubInvoker, Sentry.Bindings.Android")]
		void WithScope (global::Sentry.JavaSdk.IScopeCallback p0);

		/// <summary>
		/// This handler getter is named in the connector of the AddBreadcrumb(string) default
		/// method. The runtime asks for it when it registers a managed IHub with Java and binds the
		/// returned delegate as the native code for addBreadcrumb(String).
		/// </summary>
		private static Delegate GetAddBreadcrumb_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request only; later calls return the cached
			// one, so every registration shares one instance. _JniMarshal_PPL_V matches the n_
			// method below: a JNI environment pointer, a this handle and one reference argument,
			// with a void return.
			if (cb_addBreadcrumb_Ljava_lang_String_ == null)
				cb_addBreadcrumb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBreadcrumb_Ljava_lang_String_));
			return cb_addBreadcrumb_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point Java calls. jnienv is the JNI environment, native__this is the
		/// Java object the call was made on, and native_message is a Java string handle. All three
		/// belong to the caller, so none is freed here.
		/// </summary>
		private static void n_AddBreadcrumb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// Finds or creates the managed object behind the Java handle, typed as IHub.
			// DoNotTransfer leaves the handle's lifetime with Java, which owns the reference for
			// the duration of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without releasing the handle, for the same
			// ownership reason.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a class that supplies its own
			// AddBreadcrumb(string) has that version run.
			__this.AddBreadcrumb (message);
		}

		/// <summary>
		/// This is a default interface method. The connector names this interface rather than
		/// IHubInvoker, so the handler and n_ callback above belong to it. "(Ljava/lang/String;)V"
		/// means one String argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe void AddBreadcrumb (string message)
		{
			// This is the lookup key: the Java name, a dot, then the JNI descriptor. It must match
			// the Java method exactly, or the lookup cannot resolve it.
			const string __id = "addBreadcrumb.(Ljava/lang/String;)V";
			// Allocates a Java string as a JNI local reference. It is created before the try
			// block, so the finally block only deletes a reference that exists.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Reserves one argument slot on the stack, enough for the single String. The
				// pointer is valid only inside this method, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls addBreadcrumb on the Java object behind this through virtual dispatch, so
				// an override on the Java side runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread JNI resource. Deleting this one here,
				// even when the call throws, stops repeated calls from piling them up.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Uses the same caching pattern for the two-string overload. _JniMarshal_PPLL_V adds a
		/// second reference argument.
		/// </summary>
		private static Delegate GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_));
			return cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts message and category separately, then calls the two-argument managed overload
		/// in the same order Java passed them.
		/// </summary>
		private static void n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			__this.AddBreadcrumb (message, category);
		}

		/// <summary>
		/// This default body maps to "(Ljava/lang/String;Ljava/lang/String;)V": two Strings in and
		/// no return value.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe void AddBreadcrumb (string message, string category)
		{
			const string __id = "addBreadcrumb.(Ljava/lang/String;Ljava/lang/String;)V";
			// Makes one local reference per string and two slots in __args. Both references are
			// deleted in the finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_category = JNIEnv.NewString (category);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_category);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>
		/// Handler for captureEnvelope(SentryEnvelope). _JniMarshal_PPL_L differs from the
		/// breadcrumb delegate only in returning a reference (L) instead of void (V).
		/// </summary>
		private static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler ()
		{
			if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_ == null)
				cb_captureEnvelope_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_));
			return cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns a SentryId object. The value handed
		/// back becomes the result of the Java call.
		/// </summary>
		private static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the envelope handle without taking ownership of it.
			var envelope = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEnvelope> (native_envelope, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the managed result's Java object,
			// and Java receives that reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (envelope));
		}

		/// <summary>
		/// Default body for the one-argument captureEnvelope; the Hint overload above stays
		/// abstract.
		/// </summary>
		[global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope envelope)
		{
			const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null envelope is sent as IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the wrapper's existing handle is passed and no new reference is made,
				// so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((envelope == null) ? IntPtr.Zero : envelope.Handle);
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds the Java
				// result as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the envelope wrapper reachable until the Java call has returned. Without
				// this, the collector could finalize the wrapper, and release its handle, while
				// Java is still using the argument.
				GC.KeepAlive (envelope);
			}
		}

		/// <summary>
		/// The captureEvent(SentryEvent) handler repeats the envelope pattern, with a SentryEvent
		/// in place of a SentryEnvelope.
		/// </summary>
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEvent_Lio_sentry_SentryEvent_));
			return cb_captureEvent_Lio_sentry_SentryEvent_;
		}

		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The SentryId returned by the managed CaptureEvent goes back to Java as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e));
		}

		/// <summary>
		/// Default one-argument captureEvent, with the signature
		/// "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;".
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes IntPtr.Zero; otherwise the wrapper's handle is borrowed.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the event wrapper until Java is done with its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Adds a ScopeCallback argument, hence _JniMarshal_PPLL_L: two references in and one
		/// reference out.
		/// </summary>
		private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ == null)
				cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_));
			return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_;
		}

		private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Turns the callback handle into an IScopeCallback without taking ownership, just as
			// the event is handled.
			var callback = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e, callback));
		}

		/// <summary>
		/// Default body for captureEvent(event, callback); the Hint variants above stay abstract.
		/// </summary>
		[global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent e, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// The callback is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object subclass fails here with
				// InvalidCastException. A null callback skips the cast and passes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument whose handle sits in __args is kept alive until after the call.
				GC.KeepAlive (e);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The exception handlers follow the event pattern, with a Throwable as the first argument.
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_ == null)
				cb_captureException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureException_Ljava_lang_Throwable_));
			return cb_captureException_Ljava_lang_Throwable_;
		}

		private static IntPtr n_CaptureException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle becomes a Java.Lang.Throwable wrapper, not a System.Exception.
			var throwable = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable));
		}

		/// <summary>
		/// Default one-argument captureException.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (Java.Lang.Throwable throwable)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable becomes IntPtr.Zero, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the throwable wrapper alive while Java uses its handle.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Two references in and one out, matching captureException(Throwable, ScopeCallback).
		/// </summary>
		private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ == null)
				cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_));
			return cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_;
		}

		private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload and returns its SentryId as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable, callback));
		}

		/// <summary>
		/// Default body for captureException with a callback.
		/// </summary>
		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (Java.Lang.Throwable throwable, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				// The same Java.Lang.Object cast applies here, so the callback must derive from
				// that class.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both borrowed wrappers stay reachable until the call completes.
				GC.KeepAlive (throwable);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The captureMessage handlers carry a Java string rather than a wrapped object.
		/// </summary>
		private static Delegate GetCaptureMessage_Ljava_lang_String_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_ == null)
				cb_captureMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureMessage_Ljava_lang_String_));
			return cb_captureMessage_Ljava_lang_String_;
		}

		private static IntPtr n_CaptureMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The managed result goes back to Java as a
			// new local handle.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message));
		}

		/// <summary>
		/// Default captureMessage with only a message. The overloads that take a level are abstract
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message)
		{
			const string __id = "captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;";
			// A string needs a new Java string, so this method deletes a local reference instead
			// of calling GC.KeepAlive as the object overloads do.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// "captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;" means one
				// String in and a SentryId object out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Two references in and one out, for captureMessage(String, ScopeCallback).
		/// </summary>
		private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_Handler ()
		{
			if (cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ == null)
				cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_));
			return cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_;
		}

		private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, callback));
		}

		/// <summary>
		/// Default body for captureMessage with a callback and no level.
		/// </summary>
		[global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.IScopeCallback callback)
		{
			const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The callback goes through the same Java.Lang.Object cast as in the event and
				// exception overloads.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches how each argument was obtained. The Java string made here is
				// deleted, while the callback wrapper's handle was only borrowed, so the wrapper
				// is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Handler for captureTransaction(transaction, hint), using the two-reference
		/// _JniMarshal_PPLL_L shape.
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;
		}

		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// Calls the managed (transaction, hint) overload and returns its SentryId handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, hint));
		}

		/// <summary>
		/// Default body for the (transaction, hint) overload.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transaction or hint becomes IntPtr.Zero; otherwise each wrapper's handle
				// is borrowed.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : hint.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java returns.
				GC.KeepAlive (transaction);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// This has the same two-reference shape as the Hint overload. The descriptor, not the
		/// delegate type, tells them apart, which is why each has its own cb_ field and handler.
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
		}

		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
			// Calls the managed (transaction, traceContext) overload.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext));
		}

		/// <summary>
		/// Default body taking a TraceContext as its second argument instead of a Hint.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.TraceContext traceContext)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				// The trace context handle is borrowed in the same way as the transaction handle.
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : traceContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive across the call.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
			}
		}

		/// <summary>
		/// Three references in and one out, hence _JniMarshal_PPLLL_L.
		/// </summary>
		private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Handler ()
		{
			if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ == null)
				cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_));
			return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_;
		}

		private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext, IntPtr native_hint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transaction = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
			var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
			var hint = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
			// Passes transaction, traceContext and hint to the managed three-argument overload in
			// descriptor order.
			return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext, hint));
		}

		/// <summary>
		/// Its descriptor
		/// "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;"
		/// reads as three objects in and a SentryId out.
		/// </summary>
		[global::Android.Runtime.Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureTransaction (global::Sentry.JavaSdk.Protocol.SentryTransaction transaction, global::Sentry.JavaSdk.TraceContext traceContext, global::Sentry.JavaSdk.Hint hint)
		{
			const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
			try {
				// Reserves three slots filled in descriptor order. Swapping two of them would hand
				// Java an object of the wrong type for that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				__args [1] = new JniArgumentValue ((traceContext == null) ? IntPtr.Zero : traceContext.Handle);
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : hint.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three borrowed wrappers are held until the call finishes.
				GC.KeepAlive (transaction);
				GC.KeepAlive (traceContext);
				GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Handler for the obsolete reportFullDisplayed. _JniMarshal_PP_V takes only the
		/// environment and this, because the Java method has no parameters and returns void.
		/// </summary>
		[Obsolete]
		private static Delegate GetReportFullDisplayedHandler ()
		{
			if (cb_reportFullDisplayed == null)
				cb_reportFullDisplayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ReportFullDisplayed));
			return cb_reportFullDisplayed;
		}

		[Obsolete]
		private static void n_ReportFullDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			// There is nothing to convert except the target object.
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportFullDisplayed ();
		}

		/// <summary>
		/// Obsolete default body that calls Java reportFullDisplayed, not reportFullyDisplayed.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("reportFullDisplayed", "()V", "GetReportFullDisplayedHandler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe void ReportFullDisplayed ()
		{
			const string __id = "reportFullDisplayed.()V";
			// With no arguments, null is passed instead of an argument array. Nothing is
			// allocated, so no try/finally block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for startTransaction(TransactionContext). It returns a reference, so it uses
		/// _JniMarshal_PPL_L.
		/// </summary>
		private static Delegate GetStartTransaction_Lio_sentry_TransactionContext_Handler ()
		{
			if (cb_startTransaction_Lio_sentry_TransactionContext_ == null)
				cb_startTransaction_Lio_sentry_TransactionContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartTransaction_Lio_sentry_TransactionContext_));
			return cb_startTransaction_Lio_sentry_TransactionContext_;
		}

		private static IntPtr n_StartTransaction_Lio_sentry_TransactionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionContexts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transactionContexts = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (native_transactionContexts, JniHandleOwnership.DoNotTransfer);
			// The ITransaction returned by the managed call goes back to Java as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.StartTransaction (transactionContexts));
		}

		/// <summary>
		/// Default body for starting a transaction from a context alone.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (global::Sentry.JavaSdk.TransactionContext transactionContexts)
		{
			const string __id = "startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context's handle is borrowed, or IntPtr.Zero is sent when the context is
				// null.
				__args [0] = new JniArgumentValue ((transactionContexts == null) ? IntPtr.Zero : transactionContexts.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference to the returned Java transaction passes to the ITransaction
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper until Java has returned.
				GC.KeepAlive (transactionContexts);
			}
		}

		/// <summary>
		/// Handler for startTransaction(String, String), taking two string references.
		/// </summary>
		private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_));
			return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload with the converted name and operation.
			return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation));
		}

		/// <summary>
		/// Default body for the (name, operation) overload.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (string name, string operation)
		{
			const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;";
			// Creates two Java strings, each a local reference that the finally block deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_operation = JNIEnv.NewString (operation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_operation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned transaction reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_operation);
			}
		}

		/// <summary>
		/// Three references in and one out, for (name, operation, options).
		/// </summary>
		private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_ == null)
				cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_));
			return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_;
		}

		private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation, IntPtr native_transactionOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
			var transactionOptions = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionOptions> (native_transactionOptions, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument overload with the options wrapper.
			return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation, transactionOptions));
		}

		/// <summary>
		/// Default body with a TransactionOptions argument as well as the name and operation.
		/// </summary>
		[global::Android.Runtime.Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_TransactionOptions_Handler:Sentry.JavaSdk.IHub, Sentry.Bindings.Android")]
		public unsafe global::Sentry.JavaSdk.ITransaction StartTransaction (string name, string operation, global::Sentry.JavaSdk.TransactionOptions transactionOptions)
		{
			const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
			// name and operation become Java strings that this method owns, while
			// transactionOptions is a borrowed wrapper handle.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_operation = JNIEnv.NewString (operation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_operation);
				// A null options object is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : transactionOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument is released the way it was obtained: the two strings created here
				// are deleted, and the options wrapper is kept alive.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_operation);
				GC.KeepAlive (transactionOptions);
			}
		}
	}
}
