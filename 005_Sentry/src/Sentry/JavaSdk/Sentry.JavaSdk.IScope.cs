using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Sentry.JavaSdk.Protocol;
using System;
using System.Collections.Generic;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']"
[Register ("io/sentry/IScope", "", "Sentry.JavaSdk.IScopeInvoker")]
internal interface IScope : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='addAttachment' and count(parameter)=1 and parameter[1][@type='io.sentry.Attachment']]"
	[global::Android.Runtime.RegisterAttribute ("addAttachment", "(Lio/sentry/Attachment;)V", "GetAddAttachment_Lio_sentry_Attachment_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void AddAttachment (global::Sentry.JavaSdk.Attachment p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
	[global::Android.Runtime.RegisterAttribute ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='addBreadcrumb' and count(parameter)=2 and parameter[1][@type='io.sentry.Breadcrumb'] and parameter[2][@type='io.sentry.Hint']]"
	[global::Android.Runtime.RegisterAttribute ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Lio_sentry_Hint_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? p0, global::Sentry.JavaSdk.Hint? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='addEventProcessor' and count(parameter)=1 and parameter[1][@type='io.sentry.EventProcessor']]"
	[global::Android.Runtime.RegisterAttribute ("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "GetAddEventProcessor_Lio_sentry_EventProcessor_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void AddEventProcessor (global::Sentry.JavaSdk.IEventProcessor? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='clear' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void Clear ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='clearAttachments' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clearAttachments", "()V", "GetClearAttachmentsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void ClearAttachments ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='clearBreadcrumbs' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clearBreadcrumbs", "()V", "GetClearBreadcrumbsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void ClearBreadcrumbs ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='clearSession' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clearSession", "()V", "GetClearSessionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void ClearSession ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='clearTransaction' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clearTransaction", "()V", "GetClearTransactionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void ClearTransaction ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='endSession' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("endSession", "()Lio/sentry/Session;", "GetEndSessionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe global::Sentry.JavaSdk.Session? EndSession ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='removeContexts' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("removeContexts", "(Ljava/lang/String;)V", "GetRemoveContexts_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void RemoveContexts (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void RemoveExtra (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void RemoveTag (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetContexts_Ljava_lang_String_Ljava_lang_Boolean_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::Java.Lang.Boolean? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/lang/Character;)V", "GetSetContexts_Ljava_lang_String_Ljava_lang_Character_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::Java.Lang.Character? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/lang/Number;)V", "GetSetContexts_Ljava_lang_String_Ljava_lang_Number_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::Java.Lang.Number? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetContexts_Ljava_lang_String_Ljava_lang_Object_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::Java.Lang.Object? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetSetContexts_Ljava_lang_String_arrayLjava_lang_Object_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::Java.Lang.Object?[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetContexts_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setContexts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Collection&lt;?&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setContexts", "(Ljava/lang/String;Ljava/util/Collection;)V", "GetSetContexts_Ljava_lang_String_Ljava_util_Collection_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetContexts (string? p0, global::System.Collections.Generic.ICollection<object?>? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetExtra (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetTag (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setTransaction", "(Ljava/lang/String;)V", "GetSetTransaction_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void SetTransaction (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='startSession' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("startSession", "()Ljava/lang/Object;", "GetStartSessionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe global::Java.Lang.Object? StartSession ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='withPropagationContext' and count(parameter)=1 and parameter[1][@type='io.sentry.Scope.IWithPropagationContext']]"
	[global::Android.Runtime.RegisterAttribute ("withPropagationContext", "(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;", "GetWithPropagationContext_Lio_sentry_Scope_IWithPropagationContext_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe global::Sentry.JavaSdk.PropagationContext WithPropagationContext (global::Sentry.JavaSdk.Scope.IWithPropagationContext? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='withTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.Scope.IWithTransaction']]"
	[global::Android.Runtime.RegisterAttribute ("withTransaction", "(Lio/sentry/Scope$IWithTransaction;)V", "GetWithTransaction_Lio_sentry_Scope_IWithTransaction_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")]
	unsafe void WithTransaction (global::Sentry.JavaSdk.Scope.IWithTransaction? p0);

	/// <summary>
	/// Only a getter is bound, to getAttachments with signature ()Ljava/util/List;, so attachments
	/// are changed through AddAttachment and ClearAttachments rather than through this list. The
	/// name and JNI signature in the Register attribute must match the Java method exactly, or the
	/// runtime lookup of the getter fails. The connector names a handler on IScopeInvoker in the
	/// Sentry.Bindings.Android assembly, so renaming either breaks the binding.
	/// </summary>
	System.Collections.Generic.IList<global::Sentry.JavaSdk.Attachment>? Attachments {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getAttachments' and count(parameter)=0]"
		[Register ("getAttachments", "()Ljava/util/List;", "GetGetAttachmentsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// The Java return type is a raw java.util.Queue, so this is exposed as the non-generic IQueue
	/// and callers must cast each element themselves. No setter is bound: breadcrumbs change only
	/// through AddBreadcrumb, with or without a Hint, and ClearBreadcrumbs.
	/// </summary>
	global::Java.Util.IQueue? Breadcrumbs {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getBreadcrumbs' and count(parameter)=0]"
		[Register ("getBreadcrumbs", "()Ljava/util/Queue;", "GetGetBreadcrumbsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Read-only. Individual context entries are written through the SetContexts overloads and
	/// removed with RemoveContexts. Each of those overloads is told apart only by the JNI type of
	/// its second parameter (Boolean, Character, Number, Object, Object[], String or Collection),
	/// so the right one must be chosen for the value's Java type.
	/// </summary>
	global::Sentry.JavaSdk.Protocol.Contexts? Contexts {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getContexts' and count(parameter)=0]"
		[Register ("getContexts", "()Lio/sentry/protocol/Contexts;", "GetGetContextsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Only getEventProcessors is bound here. Processors are registered one at a time with
	/// AddEventProcessor, and nothing in this interface removes one again.
	/// </summary>
	System.Collections.Generic.IList<global::Sentry.JavaSdk.IEventProcessor>? EventProcessors {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getEventProcessors' and count(parameter)=0]"
		[Register ("getEventProcessors", "()Ljava/util/List;", "GetGetEventProcessorsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Maps to getExtras, which returns a java.util.Map, so values come back as Java.Lang.Object
	/// and are not converted to managed types. Entries are written with SetExtra, which takes only
	/// string values, and deleted with RemoveExtra.
	/// </summary>
	System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getExtras' and count(parameter)=0]"
		[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Both accessors are bound, to getFingerprint and to setFingerprint with a java.util.List
	/// parameter. The Register signatures for getter and setter must stay paired with those Java
	/// methods.
	/// </summary>
	System.Collections.Generic.IList<string>? Fingerprint {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getFingerprint' and count(parameter)=0]"
		[Register ("getFingerprint", "()Ljava/util/List;", "GetGetFingerprintHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setFingerprint' and count(parameter)=1]"
		[Register ("setFingerprint", "(Ljava/util/List;)V", "GetSetFingerprint_Ljava_util_List_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// SentryLevel is a bound Java class, not a C# enum, so the property is nullable and null can
	/// be passed to setLevel as well as returned from getLevel.
	/// </summary>
	global::Sentry.JavaSdk.SentryLevel? Level {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getLevel' and count(parameter)=0]"
		[Register ("getLevel", "()Lio/sentry/SentryLevel;", "GetGetLevelHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setLevel' and count(parameter)=1]"
		[Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "GetSetLevel_Lio_sentry_SentryLevel_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Read-only. Only getOptions is bound, so options cannot be replaced through the scope.
	/// </summary>
	global::Sentry.JavaSdk.SentryOptions? Options {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getOptions' and count(parameter)=0]"
		[Register ("getOptions", "()Lio/sentry/SentryOptions;", "GetGetOptionsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// The setter replaces the whole propagation context through setPropagationContext.
	/// WithPropagationContext is the callback-based alternative and returns a non-nullable
	/// PropagationContext.
	/// </summary>
	global::Sentry.JavaSdk.PropagationContext? PropagationContext {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getPropagationContext' and count(parameter)=0]"
		[Register ("getPropagationContext", "()Lio/sentry/PropagationContext;", "GetGetPropagationContextHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setPropagationContext' and count(parameter)=1]"
		[Register ("setPropagationContext", "(Lio/sentry/PropagationContext;)V", "GetSetPropagationContext_Lio_sentry_PropagationContext_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Both getReplayId and setReplayId are bound, each using the protocol SentryId type in its JNI
	/// signature.
	/// </summary>
	global::Sentry.JavaSdk.Protocol.SentryId? ReplayId {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getReplayId' and count(parameter)=0]"
		[Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "GetGetReplayIdHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setReplayId' and count(parameter)=1]"
		[Register ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "GetSetReplayId_Lio_sentry_protocol_SentryId_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Both accessors are bound, to getRequest and to setRequest with an io.sentry.protocol.Request
	/// parameter.
	/// </summary>
	global::Sentry.JavaSdk.Protocol.Request? Request {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getRequest' and count(parameter)=0]"
		[Register ("getRequest", "()Lio/sentry/protocol/Request;", "GetGetRequestHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setRequest' and count(parameter)=1]"
		[Register ("setRequest", "(Lio/sentry/protocol/Request;)V", "GetSetRequest_Lio_sentry_protocol_Request_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Both accessors are bound. The Java side takes and returns java.lang.String, which is
	/// marshalled to and from a nullable managed string.
	/// </summary>
	string? Screen {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getScreen' and count(parameter)=0]"
		[Register ("getScreen", "()Ljava/lang/String;", "GetGetScreenHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setScreen' and count(parameter)=1]"
		[Register ("setScreen", "(Ljava/lang/String;)V", "GetSetScreen_Ljava_lang_String_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Read-only. The session is changed only through StartSession, EndSession and ClearSession.
	/// StartSession returns a plain Java.Lang.Object, while EndSession returns a Session.
	/// </summary>
	global::Sentry.JavaSdk.Session? Session {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getSession' and count(parameter)=0]"
		[Register ("getSession", "()Lio/sentry/Session;", "GetGetSessionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Only getSpan is bound. No setter exists here, so the span cannot be assigned directly
	/// through this property.
	/// </summary>
	global::Sentry.JavaSdk.ISpan? Span {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getSpan' and count(parameter)=0]"
		[Register ("getSpan", "()Lio/sentry/ISpan;", "GetGetSpanHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Maps to getTags, which returns a java.util.Map of string to string. Tags are written with
	/// SetTag and deleted with RemoveTag, because no setter is bound.
	/// </summary>
	System.Collections.Generic.IDictionary<string, string>? Tags {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getTags' and count(parameter)=0]"
		[Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// The setter binds setTransaction(Lio/sentry/ITransaction;)V. This is a different Java
	/// overload from the SetTransaction(string) method above, and only the JNI signature tells them
	/// apart, so the two signatures must not be swapped.
	/// </summary>
	global::Sentry.JavaSdk.ITransaction? Transaction {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getTransaction' and count(parameter)=0]"
		[Register ("getTransaction", "()Lio/sentry/ITransaction;", "GetGetTransactionHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='io.sentry.ITransaction']]"
		[Register ("setTransaction", "(Lio/sentry/ITransaction;)V", "GetSetTransaction_Lio_sentry_ITransaction_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}

	/// <summary>
	/// Read-only. Maps to getTransactionName, and the name itself is set with the
	/// SetTransaction(string) method.
	/// </summary>
	string? TransactionName {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getTransactionName' and count(parameter)=0]"
		[Register ("getTransactionName", "()Ljava/lang/String;", "GetGetTransactionNameHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
	}

	/// <summary>
	/// Both accessors are bound, to getUser and to setUser with an io.sentry.protocol.User
	/// parameter. Null can be passed in both directions.
	/// </summary>
	global::Sentry.JavaSdk.Protocol.User? User {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='getUser' and count(parameter)=0]"
		[Register ("getUser", "()Lio/sentry/protocol/User;", "GetGetUserHandler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] get;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='IScope']/method[@name='setUser' and count(parameter)=1]"
		[Register ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler:Sentry.JavaSdk.IScopeInvoker, Sentry.Bindings.Android")] set;
	}
}
