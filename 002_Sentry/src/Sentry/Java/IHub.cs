/*
 * Lets C# code call the Java hub interface io/sentry/IHub, and lets Java call C# implementations
 * of it. Members without bodies are abstract and bound through the invoker type named in the
 * interface's Register attribute. Members with bodies are default implementations that call the
 * Java method directly through the shared _members table, keyed by the Java name plus its JNI
 * signature. Each bodied member also has a static delegate field, a lazy getter and an n_ method,
 * which form the path from Java back into managed code. Outbound calls release the string
 * references they created, or keep argument wrappers alive, in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sentry.Java {
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']"
    [global::Android.Runtime.Register ("io/sentry/IHub", "", "Sentry.Java.IHubInvoker")]
    internal interface IHub : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// Shared by every bodied member below. Its InstanceMethods resolves each __id string
        /// against the Java class io/sentry/IHub and makes the virtual call, so a misspelled name
        /// or signature fails only at run time, when that member is first used. Being static
        /// readonly, it is created once and reused by all implementing objects.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/sentry/IHub", typeof (IHub), true);

        /// <summary>
        /// Bound to Java isEnabled with signature ()Z. Z is a primitive boolean, so the value maps
        /// to bool and cannot be null, unlike IsCrashedLastRun, whose ()Ljava/lang/Boolean; returns
        /// a boxed reference.
        /// </summary>
        bool IsEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='isEnabled' and count(parameter)=0]"
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler:Sentry.Java.IHubInvoker, Sentry")]
            get;
        }

        /// <summary>
        /// Bound to getLastEventId. The return type in the signature is an object reference
        /// (Lio/sentry/protocol/SentryId;), so the C# property is a reference type that can hold
        /// null rather than a value type.
        /// </summary>
        global::Sentry.Java.Protocol.SentryId LastEventId {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='getLastEventId' and count(parameter)=0]"
            [Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "GetGetLastEventIdHandler:Sentry.Java.IHubInvoker, Sentry")]
            get;
        }

        /// <summary>
        /// Bound to getOptions, which takes no parameters. Like the other getters here it has no
        /// body, so each implementing type, or the invoker named on the interface, supplies the
        /// Java call.
        /// </summary>
        global::Sentry.Java.SentryOptions Options {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='getOptions' and count(parameter)=0]"
            [Register ("getOptions", "()Lio/sentry/SentryOptions;", "GetGetOptionsHandler:Sentry.Java.IHubInvoker, Sentry")]
            get;
        }

        /// <summary>
        /// Bound to getSpan, returning the ISpan interface wrapper. Its handler string names the
        /// invoker type rather than IHub, because only the bodied members further down declare
        /// their handlers in this interface.
        /// </summary>
        global::Sentry.Java.ISpan Span {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='getSpan' and count(parameter)=0]"
            [Register ("getSpan", "()Lio/sentry/ISpan;", "GetGetSpanHandler:Sentry.Java.IHubInvoker, Sentry")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void AddBreadcrumb (global::Sentry.Java.Breadcrumb p0, global::Sentry.Java.Hint p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='bindClient' and count(parameter)=1 and parameter[1][@type='io.sentry.ISentryClient']]"
        [Register ("bindClient", "(Lio/sentry/ISentryClient;)V", "GetBindClient_Lio_sentry_ISentryClient_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void BindClient (global::Sentry.Java.ISentryClient p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Lio_sentry_Hint_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope p0, global::Sentry.Java.Hint p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Hint p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent p0, global::Sentry.Java.Hint p1, global::Sentry.Java.IScopeCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable p0, global::Sentry.Java.Hint p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_Hint_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable p0, global::Sentry.Java.Hint p1, global::Sentry.Java.IScopeCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureMessage (string p0, global::Sentry.Java.SentryLevel p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_SentryLevel_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureMessage (string p0, global::Sentry.Java.SentryLevel p1, global::Sentry.Java.IScopeCallback p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureTransaction' and count(parameter)=4 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.Hint'] and parameter[4][@type='io.sentry.ProfilingTraceData']]"
        [Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;Lio/sentry/ProfilingTraceData;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Lio_sentry_ProfilingTraceData_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction p0, global::Sentry.Java.TraceContext p1, global::Sentry.Java.Hint p2, global::Sentry.Java.ProfilingTraceData p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
        [Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "GetCaptureUserFeedback_Lio_sentry_UserFeedback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void CaptureUserFeedback (global::Sentry.Java.UserFeedback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
        [Register ("clearBreadcrumbs", "()V", "GetClearBreadcrumbsHandler:Sentry.Java.IHubInvoker, Sentry")]
        void ClearBreadcrumbs ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler:Sentry.Java.IHubInvoker, Sentry")]
        void Close ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='configureScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [Register ("configureScope", "(Lio/sentry/ScopeCallback;)V", "GetConfigureScope_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void ConfigureScope (global::Sentry.Java.IScopeCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='endSession' and count(parameter)=0]"
        [Register ("endSession", "()V", "GetEndSessionHandler:Sentry.Java.IHubInvoker, Sentry")]
        void EndSession ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("flush", "(J)V", "GetFlush_JHandler:Sentry.Java.IHubInvoker, Sentry")]
        void Flush (long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='isCrashedLastRun' and count(parameter)=0]"
        [Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "GetIsCrashedLastRunHandler:Sentry.Java.IHubInvoker, Sentry")]
        global::Java.Lang.Boolean IsCrashedLastRun ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='popScope' and count(parameter)=0]"
        [Register ("popScope", "()V", "GetPopScopeHandler:Sentry.Java.IHubInvoker, Sentry")]
        void PopScope ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='pushScope' and count(parameter)=0]"
        [Register ("pushScope", "()V", "GetPushScopeHandler:Sentry.Java.IHubInvoker, Sentry")]
        void PushScope ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void RemoveExtra (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void RemoveTag (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetExtra (string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register ("setFingerprint", "(Ljava/util/List;)V", "GetSetFingerprint_Ljava_util_List_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetFingerprint (IList<string> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
        [Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "GetSetLevel_Lio_sentry_SentryLevel_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetLevel (global::Sentry.Java.SentryLevel p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
        [Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "GetSetSpanContext_Ljava_lang_Throwable_Lio_sentry_ISpan_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetSpanContext (global::Java.Lang.Throwable p0, global::Sentry.Java.ISpan p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetTag (string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTransaction", "(Ljava/lang/String;)V", "GetSetTransaction_Ljava_lang_String_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetTransaction (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
        [Register ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void SetUser (global::Sentry.Java.Protocol.User p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startSession' and count(parameter)=0]"
        [Register ("startSession", "()V", "GetStartSessionHandler:Sentry.Java.IHubInvoker, Sentry")]
        void StartSession ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=3 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.CustomSamplingContext'] and parameter[3][@type='boolean']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_ZHandler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext p0, global::Sentry.Java.CustomSamplingContext p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_TransactionOptions_Handler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext p0, global::Sentry.Java.TransactionOptions p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='traceHeaders' and count(parameter)=0]"
        [Register ("traceHeaders", "()Lio/sentry/SentryTraceHeader;", "GetTraceHeadersHandler:Sentry.Java.IHubInvoker, Sentry")]
        global::Sentry.Java.SentryTraceHeader TraceHeaders ();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "GetWithScope_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHubInvoker, Sentry")]
        void WithScope (global::Sentry.Java.IScopeCallback p0);

        /// <summary>
        /// Caches the delegate for Java's one-argument addBreadcrumb. It starts null and is filled
        /// on the first call to the getter below, and later registrations reuse that same delegate.
        /// </summary>
        private static Delegate cb_addBreadcrumb_Lio_sentry_Breadcrumb_;

        /// <summary>
        /// This method is named exactly in the connector string of the Register attribute on
        /// AddBreadcrumb(Breadcrumb):
        /// "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler:Sentry.Java.IHub, Sentry". Renaming this
        /// method, or the type, stops the runtime from finding the native callback.
        /// </summary>
        private static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler ()
        {
            // The delegate is built only once. Its type, _JniMarshal_PPL_V, matches the shape of
            // n_AddBreadcrumb: the letters read JNI env pointer, this pointer, one object
            // reference, void return. CreateDelegate wraps it so that a managed exception is
            // handled by the runtime instead of unwinding directly through native JNI frames.
            if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ == null)
                cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBreadcrumb_Lio_sentry_Breadcrumb_));
            // Hands the cached delegate to the runtime, which uses it when Java calls
            // addBreadcrumb(Breadcrumb) on a managed implementation.
            return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
        }

        /// <summary>
        /// Entry point from Java. It turns the raw receiver and argument handles into managed
        /// wrappers and forwards to the C# member, so a managed class implementing IHub receives an
        /// ordinary method call.
        /// </summary>
        private static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumb)
        {
            // The jnienv overload finds the managed peer behind native__this. DoNotTransfer is
            // used because the reference belongs to the calling Java frame, so the wrapper must
            // not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the breadcrumb argument without taking ownership; the Java caller keeps its
            // handle, and the wrapper never deletes it.
            var breadcrumb = global::Java.Lang.Object.GetObject<global::Sentry.Java.Breadcrumb> (native_breadcrumb, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so the implementing class's own
            // AddBreadcrumb(Breadcrumb) handles the call.
            __this.AddBreadcrumb (breadcrumb);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
        [Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe void AddBreadcrumb (global::Sentry.Java.Breadcrumb breadcrumb)
        {
            // Default implementation that forwards to Java's one-argument addBreadcrumb. The key
            // is the Java name, a dot, then the JNI signature. Here (Lio/sentry/Breadcrumb;)V
            // means one object parameter and a void return, so one argument slot is allocated and
            // the void invoker is used. It does not call the two-parameter abstract AddBreadcrumb
            // declared above.
            const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
            // The try spans the Java call, so the finally keeps breadcrumb alive even when the
            // invocation throws.
            try {
                // One stack slot per Java parameter. The count must equal the number of parameters
                // in __id, because the call reads exactly that many values.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null breadcrumb is sent as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's existing handle is passed, and no new reference is created that
                // would need deleting.
                __args [0] = new global::Java.Interop.JniArgumentValue (breadcrumb == null ? IntPtr.Zero : breadcrumb.Handle);
                // Virtual dispatch on this, so whichever class implements addBreadcrumb on the
                // Java object runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the breadcrumb wrapper reachable until the Java call has returned. Without
                // it, the collector could finalize the wrapper and release its handle while Java
                // still uses it.
                global::System.GC.KeepAlive (breadcrumb);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's addBreadcrumb(String). It follows the same lazy pattern
        /// as the Breadcrumb overload, but needs its own field because each Java overload registers
        /// its own native method.
        /// </summary>
        private static Delegate cb_addBreadcrumb_Ljava_lang_String_;

        /// <summary>
        /// Named by the Register connector on AddBreadcrumb(string). Overloads are told apart by a
        /// suffix taken from the JNI parameter type, with slashes and the semicolon turned into
        /// underscores: Ljava/lang/String; becomes _Ljava_lang_String_.
        /// </summary>
        private static Delegate GetAddBreadcrumb_Ljava_lang_String_Handler ()
        {
            // Also PPL_V: a Java string parameter is an object reference (L), just like the
            // Breadcrumb, so both overloads share one delegate type and differ only in the method
            // they target.
            if (cb_addBreadcrumb_Ljava_lang_String_ == null)
                cb_addBreadcrumb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBreadcrumb_Ljava_lang_String_));
            // Returns the same delegate on every call after the first.
            return cb_addBreadcrumb_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the message as a raw java.lang.String handle and converts it to a managed
        /// string before calling the C# overload.
        /// </summary>
        private static void n_AddBreadcrumb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            // Resolves the managed implementation behind the Java receiver without taking over its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a managed string. DoNotTransfer leaves the
            // handle with the JNI caller, which frees its local references when the native method
            // returns.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // Dispatches to AddBreadcrumb(string), so an override in the implementing class runs.
            __this.AddBreadcrumb (message);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addBreadcrumb", "(Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe void AddBreadcrumb (string message)
        {
            // Default body for addBreadcrumb(String). The signature (Ljava/lang/String;)V has one
            // reference parameter and no return value, so the managed string must first become a
            // Java object.
            const string __id = "addBreadcrumb.(Ljava/lang/String;)V";
            // Created before the try, and deleted by the finally below. Local references that are
            // never deleted pile up in the JNI local reference table of a thread that keeps
            // calling from managed code.
            IntPtr native_message = JNIEnv.NewString (message);
            // The try covers only the invocation, so the string reference is deleted whether or
            // not the Java call throws.
            try {
                // A single slot for the single message parameter.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the freshly created local string reference as the only argument.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                // Calls the Java object's addBreadcrumb(String) through virtual dispatch, using
                // the method lookup cached for __id.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // String arguments are released with DeleteLocalRef rather than kept alive with
                // GC.KeepAlive. The handle was created in this method, so this method owns it and
                // must release it.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Caches the delegate for the two-string addBreadcrumb overload.
        /// </summary>
        private static Delegate cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector target for AddBreadcrumb(message, category). The suffix repeats
        /// _Ljava_lang_String_ once for each String parameter, which produces this name.
        /// </summary>
        private static Delegate GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // PPLL_V: env, this, two references (message and category), void return. These letters
            // must match the parameters of n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_,
            // or the native call would read the wrong values.
            if (cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_));
            // Returns the cached delegate, creating nothing after the first call.
            return cb_addBreadcrumb_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for addBreadcrumb(String, String). Each string handle is converted
        /// separately.
        /// </summary>
        private static void n_AddBreadcrumb_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_category)
        {
            // Looks up the implementing managed object; the caller keeps ownership of the receiver
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted in parameter order: message comes before category in both the JNI
            // signature and the C# call.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // The second string is copied the same way, and its handle is likewise left to the JNI
            // caller.
            var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
            // Forwards both converted strings to the implementing class's two-argument
            // AddBreadcrumb.
            __this.AddBreadcrumb (message, category);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addBreadcrumb", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe void AddBreadcrumb (string message, string category)
        {
            // Default body for addBreadcrumb(String, String). The signature
            // (Ljava/lang/String;Ljava/lang/String;)V has two reference parameters, so there are
            // two stack slots and two local strings to release.
            const string __id = "addBreadcrumb.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both Java strings are created before the try, so the finally can delete each of them
            // after the call.
            IntPtr native_message = JNIEnv.NewString (message);
            // The category string becomes the second local reference owned by this method.
            IntPtr native_category = JNIEnv.NewString (category);
            // Everything from here to the invocation is protected by the finally, which releases
            // both strings.
            try {
                // Two slots, one for each String in the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0 must hold message, because it is the first parameter in the JNI
                // signature.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                // Slot 1 holds category; swapping the slots would swap the values on the Java
                // side.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_category);
                // The void invoker matches the V return in __id.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the message reference created by NewString.
                JNIEnv.DeleteLocalRef (native_message);
                // Releases the category reference as well; each NewString needs its own
                // DeleteLocalRef.
                JNIEnv.DeleteLocalRef (native_category);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's one-argument captureEnvelope.
        /// </summary>
        private static Delegate cb_captureEnvelope_Lio_sentry_SentryEnvelope_;

        /// <summary>
        /// Target of the connector on CaptureEnvelope(SentryEnvelope); the suffix
        /// _Lio_sentry_SentryEnvelope_ comes from Lio/sentry/SentryEnvelope;.
        /// </summary>
        private static Delegate GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler ()
        {
            // PPL_L: env, this, one reference argument, and a reference result (the SentryId), so
            // the delegate returns IntPtr instead of void.
            if (cb_captureEnvelope_Lio_sentry_SentryEnvelope_ == null)
                cb_captureEnvelope_Lio_sentry_SentryEnvelope_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEnvelope_Lio_sentry_SentryEnvelope_));
            // Returns the cached delegate.
            return cb_captureEnvelope_Lio_sentry_SentryEnvelope_;
        }

        /// <summary>
        /// Returns IntPtr because Java expects an object reference for the SentryId result.
        /// </summary>
        private static IntPtr n_CaptureEnvelope_Lio_sentry_SentryEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_envelope)
        {
            // Resolves the managed hub for the Java receiver without adopting its reference.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the envelope argument; the Java caller still owns the handle.
            var envelope = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEnvelope> (native_envelope, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned SentryId; Java receives it as the native method's return value.
            return JNIEnv.ToLocalJniHandle (__this.CaptureEnvelope (envelope));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEnvelope' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEnvelope']]"
        [Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;", "GetCaptureEnvelope_Lio_sentry_SentryEnvelope_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEnvelope (global::Sentry.Java.SentryEnvelope envelope)
        {
            // Default body. The signature
            // (Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId; takes one reference and
            // returns a reference, so the object invoker is used and its result is wrapped as a
            // SentryId. It does not delegate to the two-parameter abstract CaptureEnvelope.
            const string __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;)Lio/sentry/protocol/SentryId;";
            // The try covers the call and the wrapping of its result, so the envelope stays alive
            // through both.
            try {
                // One slot for the envelope.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null envelope is sent as IntPtr.Zero; a non-null one passes the wrapper's
                // existing handle.
                __args [0] = new global::Java.Interop.JniArgumentValue (envelope == null ? IntPtr.Zero : envelope.Handle);
                // __rm holds the reference that Java returned as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the new wrapper ownership of that local reference, so
                // this method does not delete it; deleting it here as well would release the
                // handle twice.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the envelope wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (envelope);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's one-argument captureEvent.
        /// </summary>
        private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_;

        /// <summary>
        /// Named in the Register connector on CaptureEvent(SentryEvent).
        /// </summary>
        private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Handler ()
        {
            // Shares the PPL_L shape with captureEnvelope: one reference in, one reference out.
            if (cb_captureEvent_Lio_sentry_SentryEvent_ == null)
                cb_captureEvent_Lio_sentry_SentryEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureEvent_Lio_sentry_SentryEvent_));
            // Returns the cached delegate.
            return cb_captureEvent_Lio_sentry_SentryEvent_;
        }

        /// <summary>
        /// Java-to-managed path for captureEvent(SentryEvent); the SentryId result travels back as
        /// a raw handle.
        /// </summary>
        private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Finds the managed implementation behind the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the event handle as a SentryEvent without taking ownership.
            var e = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument CaptureEvent and returns a new local reference to the Java
            // object behind its result.
            return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryEvent']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent e)
        {
            // Default body for captureEvent(SentryEvent). It calls Java's own one-parameter
            // overload and does not pass through the abstract CaptureEvent(SentryEvent, Hint)
            // declared above.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;)Lio/sentry/protocol/SentryId;";
            // The finally keeps the event wrapper alive even when the call fails.
            try {
                // One slot for the event.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // IntPtr.Zero stands in for a null event; otherwise the wrapper's handle is passed
                // unchanged.
                __args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
                // Object invoker, because the signature ends in a reference return type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned SentryId and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Prevents the event wrapper from being collected while Java reads its handle.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Caches the delegate for captureEvent(SentryEvent, ScopeCallback).
        /// </summary>
        private static Delegate cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_;

        /// <summary>
        /// The suffix joins both parameter types: _Lio_sentry_SentryEvent_ followed by
        /// Lio_sentry_ScopeCallback_.
        /// </summary>
        private static Delegate GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_Handler ()
        {
            // PPLL_L: env, this, event, callback, and a reference return.
            if (cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ == null)
                cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_));
            // Returns the cached delegate.
            return cb_captureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_;
        }

        /// <summary>
        /// Entry from Java for the event-plus-callback overload. Both object handles are wrapped
        /// before the call.
        /// </summary>
        private static IntPtr n_CaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native__callback)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the event, leaving its handle with the caller.
            var e = global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback as the IScopeCallback interface, so managed code can call
            // back into the Java implementation.
            var callback = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Forwards to CaptureEvent(e, callback) and returns the result as a fresh local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.CaptureEvent (e, callback));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureEvent_Lio_sentry_SentryEvent_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureEvent (global::Sentry.Java.SentryEvent e, global::Sentry.Java.IScopeCallback callback)
        {
            // Default body for captureEvent(SentryEvent, ScopeCallback). There are two reference
            // parameters, so two slots are used, and both wrappers are kept alive in the finally.
            const string __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            // The try covers the call and the unwrapping of its result.
            try {
                // Two slots, in the order event then callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0 takes the event handle, or IntPtr.Zero when the event is null.
                __args [0] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
                // The cast means the callback must derive from Java.Lang.Object; any other
                // IScopeCallback implementation throws InvalidCastException here, before Java is
                // called.
                __args [1] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invokes the two-argument captureEvent on the Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The SentryId wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the event wrapper reachable until Java has returned.
                global::System.GC.KeepAlive (e);
                // The callback also needs KeepAlive, because Java may use its handle during the
                // call.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's one-argument captureException.
        /// </summary>
        private static Delegate cb_captureException_Ljava_lang_Throwable_;

        /// <summary>
        /// Connector target; java.lang.Throwable becomes the suffix _Ljava_lang_Throwable_.
        /// </summary>
        private static Delegate GetCaptureException_Ljava_lang_Throwable_Handler ()
        {
            // PPL_L: one Throwable reference in, one SentryId reference out.
            if (cb_captureException_Ljava_lang_Throwable_ == null)
                cb_captureException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureException_Ljava_lang_Throwable_));
            // Returns the cached delegate.
            return cb_captureException_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-managed path for captureException(Throwable).
        /// </summary>
        private static IntPtr n_CaptureException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
        {
            // Finds the managed peer for the receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java exception object as Java.Lang.Throwable, without taking
            // ownership.
            var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            // Forwards to CaptureException(throwable) and converts the managed result back into a
            // local JNI handle.
            return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("captureException", "(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable)
        {
            // Default body for captureException(Throwable). It calls the Java one-parameter
            // overload rather than the abstract CaptureException(Throwable, Hint).
            const string __id = "captureException.(Ljava/lang/Throwable;)Lio/sentry/protocol/SentryId;";
            // The finally guards the throwable wrapper whatever the outcome of the call.
            try {
                // One slot, matching the single parameter in __id.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Java.Lang.Throwable is itself a Java object wrapper, so its Handle is passed
                // directly; null becomes IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                // Object invoker for the SentryId return.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference into a SentryId wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the throwable wrapper alive until Java has finished with it.
                global::System.GC.KeepAlive (throwable);
            }
        }

        /// <summary>
        /// Caches the delegate for captureException(Throwable, ScopeCallback).
        /// </summary>
        private static Delegate cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_;

        /// <summary>
        /// Named by the connector on the two-argument CaptureException.
        /// </summary>
        private static Delegate GetCaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_Handler ()
        {
            // PPLL_L: two references in, one reference out.
            if (cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ == null)
                cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_));
            // Returns the cached delegate.
            return cb_captureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_;
        }

        /// <summary>
        /// Entry from Java for the throwable-plus-callback overload.
        /// </summary>
        private static IntPtr n_CaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native__callback)
        {
            // Resolves the managed hub behind native__this.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the throwable without taking ownership.
            var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback handle as IScopeCallback.
            var callback = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls CaptureException(throwable, callback) and hands Java a new local reference to
            // the result.
            return JNIEnv.ToLocalJniHandle (__this.CaptureException (throwable, callback));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureException_Ljava_lang_Throwable_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureException (global::Java.Lang.Throwable throwable, global::Sentry.Java.IScopeCallback callback)
        {
            // Default body for captureException(Throwable, ScopeCallback): two reference
            // parameters, with a SentryId returned.
            const string __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            // Both argument wrappers are protected by the finally.
            try {
                // Two slots: the throwable, then the callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0: the throwable's handle, or IntPtr.Zero when it is null.
                __args [0] = new global::Java.Interop.JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                // Slot 1 needs the cast to Java.Lang.Object, so a callback that is not a Java
                // object wrapper throws before the call.
                __args [1] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invokes Java's two-argument captureException.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the throwable alive through the call.
                global::System.GC.KeepAlive (throwable);
                // Keeps the callback alive through the call as well.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's one-argument captureMessage.
        /// </summary>
        private static Delegate cb_captureMessage_Ljava_lang_String_;

        /// <summary>
        /// Connector target for CaptureMessage(string).
        /// </summary>
        private static Delegate GetCaptureMessage_Ljava_lang_String_Handler ()
        {
            // PPL_L: the String is a reference (L), and the SentryId return is a reference too.
            if (cb_captureMessage_Ljava_lang_String_ == null)
                cb_captureMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CaptureMessage_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_captureMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for captureMessage(String).
        /// </summary>
        private static IntPtr n_CaptureMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            // Finds the managed implementation.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the caller still owns the handle.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // Forwards to CaptureMessage(message) and returns a new local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("captureMessage", "(Ljava/lang/String;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string message)
        {
            // Default body for captureMessage(String). It calls the Java one-parameter overload
            // and does not pass through the abstract CaptureMessage(string, SentryLevel).
            const string __id = "captureMessage.(Ljava/lang/String;)Lio/sentry/protocol/SentryId;";
            // Creates a Java string as a local reference owned by this method; it is released in
            // the finally.
            IntPtr native_message = JNIEnv.NewString (message);
            // The try covers the call and the wrapping of its result, so the string is freed even
            // on failure.
            try {
                // One slot for the message.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the local string reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                // Object invoker, because the call returns a SentryId.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The SentryId wrapper adopts the returned local reference. The message reference
                // is separate and is still released below.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the string reference created above.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Caches the delegate for captureMessage(String, ScopeCallback).
        /// </summary>
        private static Delegate cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_;

        /// <summary>
        /// The connector suffix combines the String and ScopeCallback parameter types.
        /// </summary>
        private static Delegate GetCaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_Handler ()
        {
            // PPLL_L: message and callback are both references, and the result is a reference.
            if (cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ == null)
                cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_));
            // Returns the cached delegate.
            return cb_captureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_;
        }

        /// <summary>
        /// Entry from Java for the message-plus-callback overload.
        /// </summary>
        private static IntPtr n_CaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__callback)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the message into a managed string.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback handle as IScopeCallback.
            var callback = global::Java.Lang.Object.GetObject<global::Sentry.Java.IScopeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Calls CaptureMessage(message, callback) and returns its result to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.CaptureMessage (message, callback));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "GetCaptureMessage_Ljava_lang_String_Lio_sentry_ScopeCallback_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureMessage (string message, global::Sentry.Java.IScopeCallback callback)
        {
            // Default body for captureMessage(String, ScopeCallback). It mixes both kinds of
            // argument handling: a created string reference and a borrowed wrapper handle.
            const string __id = "captureMessage.(Ljava/lang/String;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
            // The message becomes a local reference that this method must delete.
            IntPtr native_message = JNIEnv.NewString (message);
            // The try protects both the string cleanup and the callback's lifetime.
            try {
                // Two slots: message, then callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0 holds the newly created string reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                // Slot 1 needs a Java.Lang.Object-derived callback; any other implementation
                // throws InvalidCastException on the cast.
                __args [1] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Invokes Java's captureMessage(String, ScopeCallback).
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned SentryId, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string handle was created here, so it is deleted here.
                JNIEnv.DeleteLocalRef (native_message);
                // The callback's handle belongs to its wrapper, so the wrapper is only kept alive
                // rather than released.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Caches the delegate for captureTransaction(SentryTransaction, Hint).
        /// </summary>
        private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;

        /// <summary>
        /// The suffix includes the protocol package: Lio/sentry/protocol/SentryTransaction; becomes
        /// _Lio_sentry_protocol_SentryTransaction_.
        /// </summary>
        private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler ()
        {
            // PPLL_L: transaction and hint are references, and the SentryId result is a reference.
            if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ == null)
                cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_));
            // Returns the cached delegate.
            return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_;
        }

        /// <summary>
        /// Java-to-managed path for the transaction-plus-hint overload.
        /// </summary>
        private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_hint)
        {
            // Resolves the managed hub for the receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction without taking ownership of its handle.
            var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
            // Wraps the hint the same way.
            var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
            // Forwards to CaptureTransaction(transaction, hint) and returns a new local reference
            // to the result.
            return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, hint));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.Hint']]"
        [Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_Hint_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.Hint hint)
        {
            // Default body for captureTransaction(SentryTransaction, Hint). It calls Java's
            // two-parameter overload directly and does not call the four-parameter abstract
            // CaptureTransaction declared above.
            const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            // The finally keeps both wrappers alive however the call ends.
            try {
                // Two slots, in JNI signature order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0: the transaction handle, or IntPtr.Zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
                // Slot 1: the hint handle, or IntPtr.Zero for null.
                __args [1] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
                // Object invoker for the SentryId return.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference into a SentryId wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the transaction wrapper reachable during the call.
                global::System.GC.KeepAlive (transaction);
                // Keeps the hint wrapper reachable during the call.
                global::System.GC.KeepAlive (hint);
            }
        }

        /// <summary>
        /// Caches the delegate for captureTransaction(SentryTransaction, TraceContext).
        /// </summary>
        private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;

        /// <summary>
        /// It has the same parameter count as the Hint overload, so only the second suffix segment,
        /// _Lio_sentry_TraceContext_, tells the two getters apart.
        /// </summary>
        private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler ()
        {
            // PPLL_L, the same delegate type as the Hint overload; the difference lies only in the
            // target method.
            if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ == null)
                cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_));
            // Returns the cached delegate.
            return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_;
        }

        /// <summary>
        /// Entry from Java for the transaction-plus-trace-context overload.
        /// </summary>
        private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext)
        {
            // Resolves the managed implementation.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction handle.
            var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
            // Wraps the trace context handle as TraceContext.
            var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
            // Forwards both wrappers and returns the result as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext']]"
        [Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.TraceContext traceContext)
        {
            // Default body for captureTransaction(SentryTransaction, TraceContext). The JNI
            // signature, not the C# overload, selects which Java method runs.
            const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;)Lio/sentry/protocol/SentryId;";
            // Both argument wrappers are kept alive in the finally.
            try {
                // Two slots: transaction, then trace context.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0: the transaction handle, or IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
                // Slot 1: the trace context handle, or IntPtr.Zero.
                __args [1] = new global::Java.Interop.JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
                // Invokes Java's captureTransaction(SentryTransaction, TraceContext).
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the transaction alive until Java returns.
                global::System.GC.KeepAlive (transaction);
                // Keeps the trace context alive until Java returns.
                global::System.GC.KeepAlive (traceContext);
            }
        }

        /// <summary>
        /// Caches the delegate for the three-parameter captureTransaction.
        /// </summary>
        private static Delegate cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_;

        /// <summary>
        /// The suffix lists all three types in order: transaction, trace context, hint.
        /// </summary>
        private static Delegate GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Handler ()
        {
            // PPLLL_L: env, this, three references, and a reference return.
            if (cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ == null)
                cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_));
            // Returns the cached delegate.
            return cb_captureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_;
        }

        /// <summary>
        /// Java-to-managed path with three object arguments.
        /// </summary>
        private static IntPtr n_CaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction, IntPtr native_traceContext, IntPtr native_hint)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction.
            var transaction = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryTransaction> (native_transaction, JniHandleOwnership.DoNotTransfer);
            // Wraps the trace context.
            var traceContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (native_traceContext, JniHandleOwnership.DoNotTransfer);
            // Wraps the hint.
            var hint = global::Java.Lang.Object.GetObject<global::Sentry.Java.Hint> (native_hint, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument CaptureTransaction and returns its result to Java as a
            // local reference.
            return JNIEnv.ToLocalJniHandle (__this.CaptureTransaction (transaction, traceContext, hint));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='captureTransaction' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.SentryTransaction'] and parameter[2][@type='io.sentry.TraceContext'] and parameter[3][@type='io.sentry.Hint']]"
        [Register ("captureTransaction", "(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "GetCaptureTransaction_Lio_sentry_protocol_SentryTransaction_Lio_sentry_TraceContext_Lio_sentry_Hint_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.Protocol.SentryId CaptureTransaction (global::Sentry.Java.Protocol.SentryTransaction transaction, global::Sentry.Java.TraceContext traceContext, global::Sentry.Java.Hint hint)
        {
            // Default body for the three-parameter captureTransaction. The signature has three L
            // types before the closing parenthesis, so three slots are allocated below.
            const string __id = "captureTransaction.(Lio/sentry/protocol/SentryTransaction;Lio/sentry/TraceContext;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
            // The finally keeps all three wrappers alive.
            try {
                // Three slots; the count must match the three parameters in __id.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // Slot 0: the transaction, or IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue (transaction == null ? IntPtr.Zero : transaction.Handle);
                // Slot 1: the trace context, or IntPtr.Zero.
                __args [1] = new global::Java.Interop.JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
                // Slot 2: the hint, or IntPtr.Zero.
                __args [2] = new global::Java.Interop.JniArgumentValue (hint == null ? IntPtr.Zero : hint.Handle);
                // Invokes Java's three-argument captureTransaction.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference into a SentryId.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the transaction reachable during the call.
                global::System.GC.KeepAlive (transaction);
                // Keeps the trace context reachable during the call.
                global::System.GC.KeepAlive (traceContext);
                // Keeps the hint reachable during the call.
                global::System.GC.KeepAlive (hint);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(TransactionContext).
        /// </summary>
        private static Delegate cb_startTransaction_Lio_sentry_TransactionContext_;

        /// <summary>
        /// Connector target for the one-argument StartTransaction.
        /// </summary>
        private static Delegate GetStartTransaction_Lio_sentry_TransactionContext_Handler ()
        {
            // PPL_L: one reference in, and an ITransaction reference out.
            if (cb_startTransaction_Lio_sentry_TransactionContext_ == null)
                cb_startTransaction_Lio_sentry_TransactionContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_StartTransaction_Lio_sentry_TransactionContext_));
            // Returns the cached delegate.
            return cb_startTransaction_Lio_sentry_TransactionContext_;
        }

        /// <summary>
        /// Java-to-managed path for startTransaction(TransactionContext); the new transaction goes
        /// back to Java as a raw handle.
        /// </summary>
        private static IntPtr n_StartTransaction_Lio_sentry_TransactionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionContexts)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction context without taking ownership.
            var transactionContexts = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionContext> (native_transactionContexts, JniHandleOwnership.DoNotTransfer);
            // Calls StartTransaction(transactionContexts) and returns a new local reference to the
            // ITransaction's Java object.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (transactionContexts));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.TransactionContext']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext transactionContexts)
        {
            // Default body for startTransaction(TransactionContext). The return type is
            // Lio/sentry/ITransaction;, so the result is wrapped as the ITransaction interface
            // rather than as a class. It calls neither of the abstract StartTransaction overloads
            // declared above.
            const string __id = "startTransaction.(Lio/sentry/TransactionContext;)Lio/sentry/ITransaction;";
            // The try keeps the context alive through the call and the wrapping.
            try {
                // One slot for the context.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the context handle, or IntPtr.Zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue (transactionContexts == null ? IntPtr.Zero : transactionContexts.Handle);
                // Object invoker for the interface-typed return.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject<ITransaction> produces an interface wrapper and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive while Java uses it.
                global::System.GC.KeepAlive (transactionContexts);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(TransactionContext, boolean).
        /// </summary>
        private static Delegate cb_startTransaction_Lio_sentry_TransactionContext_Z;

        /// <summary>
        /// The boolean adds a trailing Z to the suffix, giving ..._TransactionContext_ZHandler.
        /// </summary>
        private static Delegate GetStartTransaction_Lio_sentry_TransactionContext_ZHandler ()
        {
            // PPLZ_L: env, this, one reference, one boolean (Z), and a reference return; this
            // matches the bool parameter of the n_ method.
            if (cb_startTransaction_Lio_sentry_TransactionContext_Z == null)
                cb_startTransaction_Lio_sentry_TransactionContext_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_StartTransaction_Lio_sentry_TransactionContext_Z));
            // Returns the cached delegate.
            return cb_startTransaction_Lio_sentry_TransactionContext_Z;
        }

        /// <summary>
        /// Receives bindToScope as a plain bool, so it needs no handle conversion.
        /// </summary>
        private static IntPtr n_StartTransaction_Lio_sentry_TransactionContext_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionContexts, bool bindToScope)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction context.
            var transactionContexts = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionContext> (native_transactionContexts, JniHandleOwnership.DoNotTransfer);
            // Forwards the context and the flag, and returns the transaction to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (transactionContexts, bindToScope));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='boolean']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;Z)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_ZHandler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext transactionContexts, bool bindToScope)
        {
            // Default body for startTransaction(TransactionContext, boolean). In the signature
            // (Lio/sentry/TransactionContext;Z), the Z marks a primitive boolean, which travels by
            // value in its slot.
            const string __id = "startTransaction.(Lio/sentry/TransactionContext;Z)Lio/sentry/ITransaction;";
            // Only the context needs protection in the finally; the boolean holds no handle.
            try {
                // Two slots: the context reference and the flag.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0: the context handle, or IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue (transactionContexts == null ? IntPtr.Zero : transactionContexts.Handle);
                // Slot 1 stores bindToScope directly as a JNI boolean value.
                __args [1] = new global::Java.Interop.JniArgumentValue (bindToScope);
                // Invokes Java's startTransaction(TransactionContext, boolean).
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ITransaction and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context alive; the boolean needs neither KeepAlive nor deletion.
                global::System.GC.KeepAlive (transactionContexts);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(TransactionContext, CustomSamplingContext).
        /// </summary>
        private static Delegate cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_;

        /// <summary>
        /// Connector target; the suffix names both parameter types in order.
        /// </summary>
        private static Delegate GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Handler ()
        {
            // PPLL_L: two references in, one reference out.
            if (cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_ == null)
                cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_));
            // Returns the cached delegate.
            return cb_startTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_;
        }

        /// <summary>
        /// Entry from Java for the context-plus-sampling-context overload.
        /// </summary>
        private static IntPtr n_StartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionContexts, IntPtr native_customSamplingContext)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction context.
            var transactionContexts = global::Java.Lang.Object.GetObject<global::Sentry.Java.TransactionContext> (native_transactionContexts, JniHandleOwnership.DoNotTransfer);
            // Wraps the custom sampling context.
            var customSamplingContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.CustomSamplingContext> (native_customSamplingContext, JniHandleOwnership.DoNotTransfer);
            // Calls StartTransaction(transactionContexts, customSamplingContext) and returns a
            // local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (transactionContexts, customSamplingContext));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.CustomSamplingContext']]"
        [Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", "GetStartTransaction_Lio_sentry_TransactionContext_Lio_sentry_CustomSamplingContext_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (global::Sentry.Java.TransactionContext transactionContexts, global::Sentry.Java.CustomSamplingContext customSamplingContext)
        {
            // Default body for startTransaction(TransactionContext, CustomSamplingContext). It
            // calls Java's two-parameter overload and does not pass through the abstract
            // three-parameter form that adds a boolean.
            const string __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;";
            // Both wrappers are kept alive in the finally.
            try {
                // Two slots: the transaction context, then the sampling context.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0: the context handle, or IntPtr.Zero.
                __args [0] = new global::Java.Interop.JniArgumentValue (transactionContexts == null ? IntPtr.Zero : transactionContexts.Handle);
                // Slot 1: the sampling context handle, or IntPtr.Zero.
                __args [1] = new global::Java.Interop.JniArgumentValue (customSamplingContext == null ? IntPtr.Zero : customSamplingContext.Handle);
                // Invokes Java's startTransaction with the two objects.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference as an ITransaction wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the transaction context alive during the call.
                global::System.GC.KeepAlive (transactionContexts);
                // Keeps the sampling context alive during the call.
                global::System.GC.KeepAlive (customSamplingContext);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(String, String).
        /// </summary>
        private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Connector target for StartTransaction(name, operation).
        /// </summary>
        private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // PPLL_L: two string references in, and an ITransaction reference out.
            if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path taking the name and operation as string handles.
        /// </summary>
        private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies name into a managed string.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Copies operation into a managed string; name comes first, as in the signature.
            var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
            // Forwards both strings and returns the transaction to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (string name, string operation)
        {
            // Default body for startTransaction(String, String). Both arguments are strings, so
            // this method creates, and must release, two local references.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ITransaction;";
            // Created before the try, so the finally can delete it.
            IntPtr native_name = JNIEnv.NewString (name);
            // The second local string reference owned by this method.
            IntPtr native_operation = JNIEnv.NewString (operation);
            // The finally deletes both strings even when the call throws.
            try {
                // Two slots: name, then operation.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Slot 0 holds the name reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Slot 1 holds the operation reference.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_operation);
                // Invokes Java's startTransaction(String, String).
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ITransaction and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name reference.
                JNIEnv.DeleteLocalRef (native_name);
                // Releases the operation reference.
                JNIEnv.DeleteLocalRef (native_operation);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(String, String, boolean).
        /// </summary>
        private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Z;

        /// <summary>
        /// The suffix ends in _ZHandler because the last parameter is a primitive boolean.
        /// </summary>
        private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // PPLLZ_L: env, this, two string references, one boolean, and a reference return.
            if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Z));
            // Returns the cached delegate.
            return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Entry from Java; bindToScope arrives as bool, while the strings arrive as handles.
        /// </summary>
        private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation, bool bindToScope)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies name into a managed string.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Copies operation into a managed string.
            var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
            // Forwards all three values and returns a local reference to the transaction.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation, bindToScope));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_ZHandler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (string name, string operation, bool bindToScope)
        {
            // Default body for startTransaction(String, String, boolean). The signature has three
            // parameters, two L types and one Z, so three slots are allocated and only two
            // references need releasing.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Z)Lio/sentry/ITransaction;";
            // Local name reference, deleted in the finally.
            IntPtr native_name = JNIEnv.NewString (name);
            // Local operation reference, deleted in the finally.
            IntPtr native_operation = JNIEnv.NewString (operation);
            // The try protects both string references.
            try {
                // Three slots, matching the three parameters of the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // Slot 0: name.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Slot 1: operation.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_operation);
                // Slot 2 holds the boolean by value.
                __args [2] = new global::Java.Interop.JniArgumentValue (bindToScope);
                // Invokes Java's three-parameter startTransaction.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference as an ITransaction.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name reference.
                JNIEnv.DeleteLocalRef (native_name);
                // Releases the operation reference; the boolean needs no cleanup.
                JNIEnv.DeleteLocalRef (native_operation);
            }
        }

        /// <summary>
        /// Caches the delegate for startTransaction(String, String, CustomSamplingContext).
        /// </summary>
        private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_;

        /// <summary>
        /// The suffix lists two Strings, then _Lio_sentry_CustomSamplingContext_.
        /// </summary>
        private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Handler ()
        {
            // PPLLL_L: three references in, one reference out.
            if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_ == null)
                cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_));
            // Returns the cached delegate.
            return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_;
        }

        /// <summary>
        /// Java-to-managed path taking two strings and a sampling context.
        /// </summary>
        private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation, IntPtr native_customSamplingContext)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies name.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Copies operation.
            var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
            // Wraps the sampling context as a managed object rather than copying it.
            var customSamplingContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.CustomSamplingContext> (native_customSamplingContext, JniHandleOwnership.DoNotTransfer);
            // Forwards all three arguments and returns a local reference to the new transaction.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation, customSamplingContext));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.CustomSamplingContext']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Handler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (string name, string operation, global::Sentry.Java.CustomSamplingContext customSamplingContext)
        {
            // Default body for startTransaction(String, String, CustomSamplingContext). It mixes
            // two created string references with one borrowed wrapper handle.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;)Lio/sentry/ITransaction;";
            // Local name reference owned by this method.
            IntPtr native_name = JNIEnv.NewString (name);
            // Local operation reference owned by this method.
            IntPtr native_operation = JNIEnv.NewString (operation);
            // The finally releases the strings and keeps the sampling context alive.
            try {
                // Three slots, for name, operation and sampling context.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // Slot 0: name.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Slot 1: operation.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_operation);
                // Slot 2: the sampling context handle, or IntPtr.Zero for null.
                __args [2] = new global::Java.Interop.JniArgumentValue (customSamplingContext == null ? IntPtr.Zero : customSamplingContext.Handle);
                // Invokes Java's three-parameter startTransaction.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the ITransaction and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the name reference.
                JNIEnv.DeleteLocalRef (native_name);
                // Deletes the operation reference.
                JNIEnv.DeleteLocalRef (native_operation);
                // The sampling context handle belongs to its wrapper, so the wrapper is kept alive
                // rather than deleted.
                global::System.GC.KeepAlive (customSamplingContext);
            }
        }

        /// <summary>
        /// Caches the delegate for the four-parameter startTransaction.
        /// </summary>
        private static Delegate cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z;

        /// <summary>
        /// The suffix contains every parameter in order and ends in ZHandler for the trailing
        /// boolean.
        /// </summary>
        private static Delegate GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_ZHandler ()
        {
            // PPLLLZ_L: env, this, name, operation, sampling context, the bindToScope boolean, and
            // a reference return.
            if (cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z == null)
                cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_L (n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z));
            // Returns the cached delegate.
            return cb_startTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z;
        }

        /// <summary>
        /// Java-to-managed path with the longest parameter list in this interface: three handles
        /// and a bool.
        /// </summary>
        private static IntPtr n_StartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_operation, IntPtr native_customSamplingContext, bool bindToScope)
        {
            // Resolves the managed hub.
            var __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.IHub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies name.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Copies operation.
            var operation = JNIEnv.GetString (native_operation, JniHandleOwnership.DoNotTransfer);
            // Wraps the sampling context.
            var customSamplingContext = global::Java.Lang.Object.GetObject<global::Sentry.Java.CustomSamplingContext> (native_customSamplingContext, JniHandleOwnership.DoNotTransfer);
            // Forwards all four values and returns the transaction to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.StartTransaction (name, operation, customSamplingContext, bindToScope));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IHub']/method[@name='startTransaction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.CustomSamplingContext'] and parameter[4][@type='boolean']]"
        [Register ("startTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;", "GetStartTransaction_Ljava_lang_String_Ljava_lang_String_Lio_sentry_CustomSamplingContext_ZHandler:Sentry.Java.IHub, Sentry")]
        public unsafe global::Sentry.Java.ITransaction StartTransaction (string name, string operation, global::Sentry.Java.CustomSamplingContext customSamplingContext, bool bindToScope)
        {
            // Default body for startTransaction(String, String, CustomSamplingContext, boolean).
            // The signature lists four parameters, so four slots are used: indexes 0 and 1 for
            // strings, 2 for the object and 3 for the boolean.
            const string __id = "startTransaction.(Ljava/lang/String;Ljava/lang/String;Lio/sentry/CustomSamplingContext;Z)Lio/sentry/ITransaction;";
            // Local name reference, released in the finally.
            IntPtr native_name = JNIEnv.NewString (name);
            // Local operation reference, released in the finally.
            IntPtr native_operation = JNIEnv.NewString (operation);
            // The try protects both strings and the sampling context wrapper.
            try {
                // Four slots; the count must match the four parameters in __id.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                // Slot 0: name.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                // Slot 1: operation.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_operation);
                // Slot 2: the sampling context handle, or IntPtr.Zero.
                __args [2] = new global::Java.Interop.JniArgumentValue (customSamplingContext == null ? IntPtr.Zero : customSamplingContext.Handle);
                // Slot 3: bindToScope, passed by value.
                __args [3] = new global::Java.Interop.JniArgumentValue (bindToScope);
                // Invokes Java's four-parameter startTransaction.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Adopts the returned local reference as an ITransaction wrapper.
                return global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name reference.
                JNIEnv.DeleteLocalRef (native_name);
                // Releases the operation reference.
                JNIEnv.DeleteLocalRef (native_operation);
                // Keeps the sampling context wrapper alive until Java has returned.
                global::System.GC.KeepAlive (customSamplingContext);
            }
        }
    }
}
