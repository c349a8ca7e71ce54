using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Sentry.JavaSdk.Protocol;
using System;
using System.Collections.Generic;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']"
[Register ("io/sentry/IScopeObserver", "", "Sentry.JavaSdk.IScopeObserverInvoker")]
internal interface IScopeObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
	[global::Android.Runtime.RegisterAttribute ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void RemoveExtra (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void RemoveTag (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setBreadcrumbs' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;io.sentry.Breadcrumb&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setBreadcrumbs", "(Ljava/util/Collection;)V", "GetSetBreadcrumbs_Ljava_util_Collection_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetBreadcrumbs (global::System.Collections.Generic.ICollection<global::Sentry.JavaSdk.Breadcrumb>? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setContexts' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Contexts']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Lio/sentry/protocol/Contexts;)V", "GetSetContexts_Lio_sentry_protocol_Contexts_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (global::Sentry.JavaSdk.Protocol.Contexts? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetExtra (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetExtras (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setFingerprint", "(Ljava/util/Collection;)V", "GetSetFingerprint_Ljava_util_Collection_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetFingerprint (global::System.Collections.Generic.ICollection<string>? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryLevel']]"
	[global::Android.Runtime.RegisterAttribute ("setLevel", "(Lio/sentry/SentryLevel;)V", "GetSetLevel_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setReplayId' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
	[global::Android.Runtime.RegisterAttribute ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "GetSetReplayId_Lio_sentry_protocol_SentryId_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetReplayId (global::Sentry.JavaSdk.Protocol.SentryId? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setRequest' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.Request']]"
	[global::Android.Runtime.RegisterAttribute ("setRequest", "(Lio/sentry/protocol/Request;)V", "GetSetRequest_Lio_sentry_protocol_Request_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetRequest (global::Sentry.JavaSdk.Protocol.Request? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetTag (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetTags (global::System.Collections.Generic.IDictionary<string, string>? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setTrace' and count(parameter)=2 and parameter[1][@type='io.sentry.SpanContext'] and parameter[2][@type='io.sentry.IScope']]"
	[global::Android.Runtime.RegisterAttribute ("setTrace", "(Lio/sentry/SpanContext;Lio/sentry/IScope;)V", "GetSetTrace_Lio_sentry_SpanContext_Lio_sentry_IScope_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetTrace (global::Sentry.JavaSdk.SpanContext? p0, global::Sentry.JavaSdk.IScope? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setTransaction", "(Ljava/lang/String;)V", "GetSetTransaction_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetTransaction (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScopeObserver']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
	[global::Android.Runtime.RegisterAttribute ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler:Sentry.JavaSdk.IScopeObserverInvoker, Sentry.Bindings.Android")]
	unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User? p0);
}
