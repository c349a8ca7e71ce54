/*
 * Lets managed code call the Java io.sentry.ITransaction interface on Android, and lets managed
 * objects answer Java calls made through that interface. Each member of the ITransaction interface
 * carries a Register attribute with three parts: its Java name, its JNI signature, and a connector
 * that names the handler method on ITransactionInvoker. ITransactionInvoker wraps a Java object
 * that has passed Validate. Each of its members looks up its Java method ID against the object's
 * runtime class on first use, caches that ID in an instance field, converts the arguments to JNI
 * values and calls through JNIEnv. The static Get...Handler methods and their n_ callbacks work in
 * the other direction: they turn Java's raw handles into managed values, call the managed
 * implementation, and return new local references. The invoker's class reference stays valid only
 * until Dispose releases it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
						
#pragma warning disable CS0649
namespace Sentry.Java {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']"
	[Register ("io/sentry/ITransaction", DoNotGenerateAcw=true)]
	internal partial interface ITransaction : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getDescription' and count(parameter)=0]"
		unsafe string Description {
			// The signature string follows JNI rules: argument types sit inside the parentheses
			// and the return type follows them. So ()Ljava/lang/String; takes nothing and returns
			// a java.lang.String. The third string names the handler method, then the type and
			// assembly that hold it.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
			// (Ljava/lang/String;)V takes one String and returns void, written V. The getter and
			// setter bind to two separate Java methods, each with its own handler.
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getEventId' and count(parameter)=0]"
		global::Sentry.Java.Protocol.SentryId EventId {
			// Only a getter is registered, so managed code can read the event id but has no bound
			// way to set it through this interface.
			[Register ("getEventId", "()Lio/sentry/protocol/SentryId;", "GetGetEventIdHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isFinished' and count(parameter)=0]"
		bool IsFinished {
			// Z is the JNI code for a primitive boolean, so this maps to a plain bool that can
			// never be null.
			[Register ("isFinished", "()Z", "GetIsFinishedHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getLatestActiveSpan' and count(parameter)=0]"
		global::Sentry.Java.Span? LatestActiveSpan {
			// The declared Java return type is the concrete class io/sentry/Span, not the ISpan
			// interface that StartChild returns, and the property is nullable.
			[Register ("getLatestActiveSpan", "()Lio/sentry/Span;", "GetGetLatestActiveSpanHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getName' and count(parameter)=0]"
		unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getOperation' and count(parameter)=0]"
		unsafe string Operation {
			[Register ("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
			[Register ("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSamplingDecision' and count(parameter)=0]"
		global::Sentry.Java.TracesSamplingDecision? SamplingDecision {
			[Register ("getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;", "GetGetSamplingDecisionHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSpanContext' and count(parameter)=0]"
		global::Sentry.Java.SpanContext? SpanContext {
			[Register ("getSpanContext", "()Lio/sentry/SpanContext;", "GetGetSpanContextHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSpans' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Sentry.Java.Span>? Spans {
			// The JNI signature carries only java/util/List with no element type. The Span element
			// type comes from the managed declaration alone.
			[Register ("getSpans", "()Ljava/util/List;", "GetGetSpansHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getStatus' and count(parameter)=0]"
		unsafe global::Sentry.Java.SpanStatus? Status {
			// SpanStatus travels as a Java object reference, so null is a legal value for both the
			// getter and the setter.
			[Register ("getStatus", "()Lio/sentry/SpanStatus;", "GetGetStatusHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
			[Register ("setStatus", "(Lio/sentry/SpanStatus;)V", "GetSetStatus_Lio_sentry_SpanStatus_Handler:Sentry.Java.ITransactionInvoker, Sentry")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getThrowable' and count(parameter)=0]"
		unsafe global::Java.Lang.Throwable? Throwable {
			// Both accessors pass a java.lang.Throwable reference, and null is allowed in both
			// directions.
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
			[Register ("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler:Sentry.Java.ITransactionInvoker, Sentry")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getTransactionNameSource' and count(parameter)=0]"
		global::Sentry.Java.Protocol.TransactionNameSource TransactionNameSource {
			// Unlike most object-valued members here, this property is declared without a nullable
			// mark.
			[Register ("getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;", "GetGetTransactionNameSourceHandler:Sentry.Java.ITransactionInvoker, Sentry")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isProfileSampled' and count(parameter)=0]"
		[Register ("isProfileSampled", "()Ljava/lang/Boolean;", "GetIsProfileSampledHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		global::Java.Lang.Boolean? IsProfileSampled ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isSampled' and count(parameter)=0]"
		[Register ("isSampled", "()Ljava/lang/Boolean;", "GetIsSampledHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		global::Java.Lang.Boolean? IsSampled ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='scheduleFinish' and count(parameter)=0]"
		[Register ("scheduleFinish", "()V", "GetScheduleFinishHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		void ScheduleFinish ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.TransactionNameSource']]"
		[Register ("setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V", "GetSetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe void SetName (string p0, global::Sentry.Java.Protocol.TransactionNameSource p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		void Finish ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='io.sentry.SpanStatus']]"
		[Register ("finish", "(Lio/sentry/SpanStatus;)V", "GetFinish_Lio_sentry_SpanStatus_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe void Finish (global::Sentry.Java.SpanStatus? p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetData_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe global::Java.Lang.Object? GetData (string p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTag_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe string? GetTag (string p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe void SetData (string p0, global::Java.Lang.Object? p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe void SetTag (string p0, string p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe global::Sentry.Java.ISpan? StartChild (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe global::Sentry.Java.ISpan? StartChild (string p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[Register ("startChild", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Lio/sentry/ISpan;", "GetStartChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler:Sentry.Java.ITransactionInvoker, Sentry")]
		unsafe global::Sentry.Java.ISpan? StartChild (string p0, string? p1, global::Java.Util.Date? p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='toBaggageHeader' and count(parameter)=0]"
		[Register ("toBaggageHeader", "()Lio/sentry/BaggageHeader;", "GetToBaggageHeaderHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		global::Sentry.Java.BaggageHeader? ToBaggageHeader ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='toSentryTrace' and count(parameter)=0]"
		[Register ("toSentryTrace", "()Lio/sentry/SentryTraceHeader;", "GetToSentryTraceHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		global::Sentry.Java.SentryTraceHeader? ToSentryTrace ();
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='traceContext' and count(parameter)=0]"
		[Register ("traceContext", "()Lio/sentry/TraceContext;", "GetTraceContextHandler:Sentry.Java.ITransactionInvoker, Sentry")]
		global::Sentry.Java.TraceContext? TraceContext ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']"
	[global::Android.Runtime.Register ("io/sentry/ITransaction", DoNotGenerateAcw=true)]
	internal class ITransactionInvoker : global::Java.Lang.Object, ITransaction {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor. Every GetMethodID lookup below resolves against it, so it must stay valid
		/// until Dispose releases it.
		/// </summary>
		private global::System.IntPtr class_ref;
		/// <summary>
		/// The static handler delegates are shared by all instances and built lazily by the
		/// matching Get...Handler method. They are used only when Java calls into managed code.
		/// </summary>
		static global::System.Delegate? cb_getDescription;
		static global::System.Delegate? cb_setDescription_Ljava_lang_String_;
		/// <summary>
		/// The id_ fields belong to each instance and start at IntPtr.Zero, which marks a method ID
		/// that has not been looked up yet.
		/// </summary>
		IntPtr id_getDescription;
		IntPtr id_setDescription_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			get {
				// A zero ID means this is the first call on this instance. The lookup by name and
				// signature runs once, and later calls reuse the cached value.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a java.lang.String.
				// TransferLocalRef hands that reference to GetString, which copies the text into a
				// managed string and takes charge of releasing the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter has its own cached ID because JNI identifies a method by both name
				// and signature, and setDescription differs from getDescription in both.
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
				// NewString creates a Java string holding a copy of value and returns a local
				// reference that this setter owns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The single JNI argument lives on the stack for this call only, so nothing here
				// needs freeing except the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDescription_Ljava_lang_String_, __args);
				// This runs only after CallVoidMethod returns, because Java reads the string
				// during the call. Without it, one local reference per call would stay alive until
				// the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pairing as above: a shared handler delegate plus a cached method ID for each
		/// instance.
		/// </summary>
		static global::System.Delegate? cb_getEventId;
		IntPtr id_getEventId;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getEventId' and count(parameter)=0]"
		public global::Sentry.Java.Protocol.SentryId EventId {
			get {
				if (id_getEventId == IntPtr.Zero)
					id_getEventId = JNIEnv.GetMethodID (class_ref, "getEventId", "()Lio/sentry/protocol/SentryId;");
				// GetObject wraps the returned local reference in a managed SentryId peer and,
				// through TransferLocalRef, takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.SentryId> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEventId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_isFinished;
		IntPtr id_isFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isFinished' and count(parameter)=0]"
		public bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				// CallBooleanMethod returns the primitive directly, so no reference is created and
				// none needs releasing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFinished);
			}
		}

		static global::System.Delegate? cb_getLatestActiveSpan;
		IntPtr id_getLatestActiveSpan;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getLatestActiveSpan' and count(parameter)=0]"
		public global::Sentry.Java.Span? LatestActiveSpan {
			get {
				if (id_getLatestActiveSpan == IntPtr.Zero)
					id_getLatestActiveSpan = JNIEnv.GetMethodID (class_ref, "getLatestActiveSpan", "()Lio/sentry/Span;");
				// GetObject turns the returned span reference into a managed Span peer and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Span> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLatestActiveSpan), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getName;
		static global::System.Delegate? cb_setName_Ljava_lang_String_;
		IntPtr id_getName;
		IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Same pattern as Description: call getName, then copy the returned Java string
				// into a managed string while transferring the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Same order as the Description setter: copy the string into Java, call setName,
				// then delete the local reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate? cb_getOperation;
		static global::System.Delegate? cb_setOperation_Ljava_lang_String_;
		IntPtr id_getOperation;
		IntPtr id_setOperation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getOperation' and count(parameter)=0]"
		public unsafe string? Operation {
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				// Reads the operation string the same way Name and Description are read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOperation), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
				// The copy, call, release order matches the other string setters. The reference is
				// freed only after Java has used it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOperation_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate? cb_getSamplingDecision;
		IntPtr id_getSamplingDecision;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSamplingDecision' and count(parameter)=0]"
		public global::Sentry.Java.TracesSamplingDecision? SamplingDecision {
			get {
				if (id_getSamplingDecision == IntPtr.Zero)
					id_getSamplingDecision = JNIEnv.GetMethodID (class_ref, "getSamplingDecision", "()Lio/sentry/TracesSamplingDecision;");
				// Wraps the Java sampling decision object as a managed TracesSamplingDecision peer
				// that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.TracesSamplingDecision> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSamplingDecision), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getSpanContext;
		IntPtr id_getSpanContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSpanContext' and count(parameter)=0]"
		public global::Sentry.Java.SpanContext? SpanContext {
			get {
				if (id_getSpanContext == IntPtr.Zero)
					id_getSpanContext = JNIEnv.GetMethodID (class_ref, "getSpanContext", "()Lio/sentry/SpanContext;");
				// Returns the span context as a managed SpanContext peer built from the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SpanContext> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSpanContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getSpans;
		IntPtr id_getSpans;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getSpans' and count(parameter)=0]"
		public global::System.Collections.Generic.IList<global::Sentry.Java.Span>? Spans {
			get {
				if (id_getSpans == IntPtr.Zero)
					id_getSpans = JNIEnv.GetMethodID (class_ref, "getSpans", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as a managed IList of Span and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Sentry.Java.Span>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSpans), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getStatus;
		static global::System.Delegate? cb_setStatus_Lio_sentry_SpanStatus_;
		IntPtr id_getStatus;
		IntPtr id_setStatus_Lio_sentry_SpanStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Sentry.Java.SpanStatus? Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lio/sentry/SpanStatus;");
				// Wraps the returned SpanStatus reference as a managed peer, taking ownership
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.SpanStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStatus_Lio_sentry_SpanStatus_ == IntPtr.Zero)
					id_setStatus_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Lio/sentry/SpanStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// existing handle of the managed peer is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// No reference is deleted afterwards, because the handle belongs to the peer
				// object and was not created by this call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStatus_Lio_sentry_SpanStatus_, __args);
			}
		}

		static global::System.Delegate? cb_getThrowable;
		static global::System.Delegate? cb_setThrowable_Ljava_lang_Throwable_;
		IntPtr id_getThrowable;
		IntPtr id_setThrowable_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getThrowable' and count(parameter)=0]"
		public unsafe global::Java.Lang.Throwable? Throwable {
			get {
				if (id_getThrowable == IntPtr.Zero)
					id_getThrowable = JNIEnv.GetMethodID (class_ref, "getThrowable", "()Ljava/lang/Throwable;");
				// Wraps whatever getThrowable returns as a managed Java.Lang.Throwable peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getThrowable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setThrowable_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setThrowable", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// Same rule as the Status setter: null becomes a null Java reference, and the
				// peer's own handle is passed without creating or deleting a reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThrowable_Ljava_lang_Throwable_, __args);
			}
		}

		static global::System.Delegate? cb_getTransactionNameSource;
		IntPtr id_getTransactionNameSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getTransactionNameSource' and count(parameter)=0]"
		public global::Sentry.Java.Protocol.TransactionNameSource TransactionNameSource {
			get {
				if (id_getTransactionNameSource == IntPtr.Zero)
					id_getTransactionNameSource = JNIEnv.GetMethodID (class_ref, "getTransactionNameSource", "()Lio/sentry/protocol/TransactionNameSource;");
				// GetObject builds the managed TransactionNameSource peer from the returned
				// reference and owns that reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.TransactionNameSource> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTransactionNameSource), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_isProfileSampled;
		IntPtr id_isProfileSampled;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isProfileSampled' and count(parameter)=0]"
		public global::Java.Lang.Boolean? IsProfileSampled ()
		{
			if (id_isProfileSampled == IntPtr.Zero)
				id_isProfileSampled = JNIEnv.GetMethodID (class_ref, "isProfileSampled", "()Ljava/lang/Boolean;");
			// java.lang.Boolean is an object rather than a primitive, so the result has three
			// states: true, false, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isProfileSampled), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_isSampled;
		IntPtr id_isSampled;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='isSampled' and count(parameter)=0]"
		public global::Java.Lang.Boolean? IsSampled ()
		{
			if (id_isSampled == IntPtr.Zero)
				id_isSampled = JNIEnv.GetMethodID (class_ref, "isSampled", "()Ljava/lang/Boolean;");
			// Like IsProfileSampled, this reads a boxed Boolean rather than the primitive Z, so
			// callers have to handle null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isSampled), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_scheduleFinish;
		IntPtr id_scheduleFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='scheduleFinish' and count(parameter)=0]"
		public void ScheduleFinish ()
		{
			if (id_scheduleFinish == IntPtr.Zero)
				id_scheduleFinish = JNIEnv.GetMethodID (class_ref, "scheduleFinish", "()V");
			// The overload of CallVoidMethod without an argument array is used, since
			// scheduleFinish takes no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scheduleFinish);
		}

		static global::System.Delegate? cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		IntPtr id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.protocol.TransactionNameSource']]"
		unsafe public void SetName (string? p0, global::Sentry.Java.Protocol.TransactionNameSource p1)
		{
			// This is a different Java method from the one-argument setName behind the Name
			// setter, so it has its own cached ID keyed by the two-argument signature.
			if (id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;Lio/sentry/protocol/TransactionNameSource;)V");
			// Only the string argument needs a new local reference. The TransactionNameSource
			// argument reuses its peer's handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is declared non-nullable, but a null still maps to a null Java reference here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_, __args);
			// Released after the call. The second argument is left alone because this method did
			// not create it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_finish;
		IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='finish' and count(parameter)=0]"
		public void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			// This overload calls finish with no arguments; the overload below passes a status.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finish);
		}

		static global::System.Delegate? cb_finish_Lio_sentry_SpanStatus_;
		IntPtr id_finish_Lio_sentry_SpanStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='io.sentry.SpanStatus']]"
		unsafe public void Finish (global::Sentry.Java.SpanStatus? p0)
		{
			// Looked up separately from the no-argument finish, because JNI picks a method ID by
			// name and full signature, and the two differ only in signature.
			if (id_finish_Lio_sentry_SpanStatus_ == IntPtr.Zero)
				id_finish_Lio_sentry_SpanStatus_ = JNIEnv.GetMethodID (class_ref, "finish", "(Lio/sentry/SpanStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// A null status reaches Java as a null reference. Otherwise the status peer's handle
			// is passed and not released.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finish_Lio_sentry_SpanStatus_, __args);
		}

		static global::System.Delegate? cb_getData_Ljava_lang_String_;
		IntPtr id_getData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		unsafe public global::Java.Lang.Object? GetData (string? p0)
		{
			if (id_getData_Ljava_lang_String_ == IntPtr.Zero)
				id_getData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getData", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key string is copied into Java first, because the call needs it as its only
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument string is released, and TransferLocalRef
			// makes the wrapper own the returned reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The wrapped value is returned after cleanup. It does not depend on native_p0, which
			// has already been deleted.
			return __ret;
		}

		static global::System.Delegate? cb_getTag_Ljava_lang_String_;
		IntPtr id_getTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		unsafe public string? GetTag (string? p0)
		{
			if (id_getTag_Ljava_lang_String_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;)Ljava/lang/String;");
			// The tag key is copied into a Java string that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetString copies the returned Java string into a managed string and, with
			// TransferLocalRef, also releases the returned reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed after the result has been copied, so the returned
			// managed string is unaffected.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static global::System.Delegate? cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		IntPtr id_setData_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		unsafe public void SetData (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// The key string gets a new local reference, which is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The value object is passed by its existing handle, or as null, and is not released
			// here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setData_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		unsafe public void SetTag (string? p0, string? p1)
		{
			if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are copied into Java before the argument array is filled. Each yields
			// its own local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are released after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static global::System.Delegate? cb_startChild_Ljava_lang_String_;
		IntPtr id_startChild_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		unsafe public global::Sentry.Java.ISpan? StartChild (string? p0)
		{
			if (id_startChild_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;)Lio/sentry/ISpan;");
			// The operation string becomes the single argument of the one-parameter startChild.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject wraps the returned span reference as a managed ISpan and takes ownership
			// of it.
			global::Sentry.Java.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startChild_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static global::System.Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		unsafe public global::Sentry.Java.ISpan? StartChild (string? p0, string? p1)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;)Lio/sentry/ISpan;");
			// The two-string overload creates two local references, and both are released before
			// the wrapped result is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is taken in the same way as the one-argument overload: wrapped as ISpan
			// with the returned reference transferred.
			global::Sentry.Java.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static global::System.Delegate? cb_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		IntPtr id_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='startChild' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		unsafe public global::Sentry.Java.ISpan? StartChild (string? p0, string? p1, global::Java.Util.Date? p2)
		{
			if (id_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "startChild", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Lio/sentry/ISpan;");
			// The three-argument overload copies both strings into Java. The Date is passed
			// differently, by its peer handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Date is passed as its peer's existing handle, or as null, and unlike the two
			// strings it is not released here.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped before the string references are deleted on the following
			// lines.
			global::Sentry.Java.ISpan __ret = global::Java.Lang.Object.GetObject<global::Sentry.Java.ISpan> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static global::System.Delegate? cb_toBaggageHeader;
		IntPtr id_toBaggageHeader;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='toBaggageHeader' and count(parameter)=0]"
		public global::Sentry.Java.BaggageHeader? ToBaggageHeader ()
		{
			if (id_toBaggageHeader == IntPtr.Zero)
				id_toBaggageHeader = JNIEnv.GetMethodID (class_ref, "toBaggageHeader", "()Lio/sentry/BaggageHeader;");
			// Wraps whatever toBaggageHeader returns as a managed BaggageHeader peer that owns the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.BaggageHeader> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toBaggageHeader), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_toSentryTrace;
		IntPtr id_toSentryTrace;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='toSentryTrace' and count(parameter)=0]"
		public global::Sentry.Java.SentryTraceHeader? ToSentryTrace ()
		{
			if (id_toSentryTrace == IntPtr.Zero)
				id_toSentryTrace = JNIEnv.GetMethodID (class_ref, "toSentryTrace", "()Lio/sentry/SentryTraceHeader;");
			// Wraps whatever toSentryTrace returns as a managed SentryTraceHeader peer.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.SentryTraceHeader> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toSentryTrace), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_traceContext;
		IntPtr id_traceContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ITransaction']/method[@name='traceContext' and count(parameter)=0]"
		public global::Sentry.Java.TraceContext? TraceContext ()
		{
			if (id_traceContext == IntPtr.Zero)
				id_traceContext = JNIEnv.GetMethodID (class_ref, "traceContext", "()Lio/sentry/TraceContext;");
			// Wraps whatever traceContext returns as a managed TraceContext peer, taking over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Sentry.Java.TraceContext> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_traceContext), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member lookup table for io/sentry/ITransaction, tied to ITransactionInvoker. It supplies
		/// the interface's class reference that Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/ITransaction", typeof (ITransactionInvoker));

		/// <summary>
		/// Class reference of the interface itself. This differs from class_ref, which is the
		/// concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class the shared lookup table built above.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance class reference taken in the constructor, not the
			// interface's class.
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in the lookup table, which is
			// ITransactionInvoker.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		///   <para>Constructs an instance of Sentry.Java.ITransactionInvoker for the &quot;io/sentry/ITransaction&quot; Java type.</para>
		/// </summary>
		/// <param name="handle">A handle to an existing <see cref="T:Java.Lang.Object" />.</param>
		/// <param name="transfer">Indicates if <see cref="T:Android.Runtime.JniHandleOwnership" /> should be transfered.</param>
		/// <remarks>
		///   <para>Instances of types that inherit from <see cref="T:Java.Lang.Object" /> proxy instances of Java types. This object exists in both Java and managed code. This constructor constructs the managed half of the object. This constructor is called by the runtime.</para>
		/// </remarks>
		public ITransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Validate has already run through the base constructor call, so the handle is known
			// to implement io.sentry.ITransaction before its class is read.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so that it stays valid across calls and threads after
			// the local reference is deleted on the next line.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that a repeated Dispose sees no stale reference.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the reference it owns.
			base.Dispose (disposing);
		}

		public static new ITransaction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Hands off to the generic GetObject, which returns a managed ITransaction for the
			// handle under the given ownership rule.
			return global::Java.Lang.Object.GetObject<ITransaction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests the handle against the interface class, so any Java class that
			// implements io.sentry.ITransaction passes. Anything else throws InvalidCastException,
			// with the Java class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.sentry.ITransaction"));
			// Returned unchanged so it can be used inline in the constructor's base call.
			return handle;
		}

#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate is built the first time the runtime asks for this handler and is kept
			// in the static field, so later requests reuse the same wrapped delegate.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own object as native__this. DoNotTransfer leaves that reference with
			// the caller while the managed object behind it is looked up.
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference that goes back to Java as the return value.
			return JNIEnv.NewString (__this.Description);
		}

		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			// Setter handlers use Action delegates, because the Java method returns void.
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is copied with DoNotTransfer, since the argument reference
			// belongs to the calling Java frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}

		static Delegate GetGetEventIdHandler ()
		{
			if (cb_getEventId == null)
				cb_getEventId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventId);
			return cb_getEventId;
		}

		static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed SentryId.
			return JNIEnv.ToLocalJniHandle (__this.EventId);
		}

		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool goes straight back as the JNI boolean result.
			return __this.IsFinished;
		}

		static Delegate GetGetLatestActiveSpanHandler ()
		{
			if (cb_getLatestActiveSpan == null)
				cb_getLatestActiveSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatestActiveSpan);
			return cb_getLatestActiveSpan;
		}

		static IntPtr n_GetLatestActiveSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed Span result is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LatestActiveSpan);
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed name is copied into a new Java string that becomes the return value.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed, not owned, so it is read with DoNotTransfer and
			// never deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
			return cb_getOperation;
		}

		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the operation as a new Java string.
			return JNIEnv.NewString (__this.Operation);
		}

		static Delegate GetSetOperation_Ljava_lang_String_Handler ()
		{
			if (cb_setOperation_Ljava_lang_String_ == null)
				cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Ljava_lang_String_);
			return cb_setOperation_Ljava_lang_String_;
		}

		static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string before handing it to the managed Operation setter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Operation = p0;
		}

		static Delegate GetGetSamplingDecisionHandler ()
		{
			if (cb_getSamplingDecision == null)
				cb_getSamplingDecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamplingDecision);
			return cb_getSamplingDecision;
		}

		static IntPtr n_GetSamplingDecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The sampling decision peer is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SamplingDecision);
		}

		static Delegate GetGetSpanContextHandler ()
		{
			if (cb_getSpanContext == null)
				cb_getSpanContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpanContext);
			return cb_getSpanContext;
		}

		static IntPtr n_GetSpanContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The span context peer is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SpanContext);
		}

		static Delegate GetGetSpansHandler ()
		{
			if (cb_getSpans == null)
				cb_getSpans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpans);
			return cb_getSpans;
		}

		static IntPtr n_GetSpans (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a Java list reference for the
			// return value.
			return global::Android.Runtime.JavaList<global::Sentry.Java.Span>.ToLocalJniHandle (__this.Spans);
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status peer is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		static Delegate GetSetStatus_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_setStatus_Lio_sentry_SpanStatus_ == null)
				cb_setStatus_Lio_sentry_SpanStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lio_sentry_SpanStatus_);
			return cb_setStatus_Lio_sentry_SpanStatus_;
		}

		static void n_SetStatus_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming status handle is wrapped without taking ownership, because Java still
			// owns the argument reference.
			global::Sentry.Java.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SpanStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}

		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowable);
			return cb_getThrowable;
		}

		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Throwable's Java object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Throwable);
		}

		static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setThrowable_Ljava_lang_Throwable_ == null)
				cb_setThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThrowable_Ljava_lang_Throwable_);
			return cb_setThrowable_Ljava_lang_Throwable_;
		}

		static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Throwable is wrapped with DoNotTransfer, for the same reason as the
			// status argument.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Throwable = p0;
		}

		static Delegate GetGetTransactionNameSourceHandler ()
		{
			if (cb_getTransactionNameSource == null)
				cb_getTransactionNameSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionNameSource);
			return cb_getTransactionNameSource;
		}

		static IntPtr n_GetTransactionNameSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name source peer is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TransactionNameSource);
		}

		static Delegate GetIsProfileSampledHandler ()
		{
			if (cb_isProfileSampled == null)
				cb_isProfileSampled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsProfileSampled);
			return cb_isProfileSampled;
		}

		static IntPtr n_IsProfileSampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Boolean, which may be null, is returned as a Java reference rather than a
			// primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsProfileSampled ());
		}

		static Delegate GetIsSampledHandler ()
		{
			if (cb_isSampled == null)
				cb_isSampled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsSampled);
			return cb_isSampled;
		}

		static IntPtr n_IsSampled (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the profile check: an object reference result, not a Z primitive.
			return JNIEnv.ToLocalJniHandle (__this.IsSampled ());
		}

		static Delegate GetScheduleFinishHandler ()
		{
			if (cb_scheduleFinish == null)
				cb_scheduleFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleFinish);
			return cb_scheduleFinish;
		}

		static void n_ScheduleFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No value comes back, so nothing needs converting after the managed call.
			__this.ScheduleFinish ();
		}

		static Delegate GetSetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_Handler ()
		{
			if (cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ == null)
				cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_);
			return cb_setName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_;
		}

		static void n_SetName_Ljava_lang_String_Lio_sentry_protocol_TransactionNameSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name string is copied from Java, and the name source is wrapped without taking
			// its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sentry.Java.Protocol.TransactionNameSource p1 = global::Java.Lang.Object.GetObject<global::Sentry.Java.Protocol.TransactionNameSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetName (p0, p1);
		}

		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}

		static Delegate GetFinish_Lio_sentry_SpanStatus_Handler ()
		{
			if (cb_finish_Lio_sentry_SpanStatus_ == null)
				cb_finish_Lio_sentry_SpanStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Finish_Lio_sentry_SpanStatus_);
			return cb_finish_Lio_sentry_SpanStatus_;
		}

		static void n_Finish_Lio_sentry_SpanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status argument is wrapped without ownership before the managed Finish overload
			// runs.
			global::Sentry.Java.SpanStatus? p0 = global::Java.Lang.Object.GetObject<global::Sentry.Java.SpanStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Finish (p0);
		}

		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key is copied from Java, and the looked-up object is returned as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetData (p0));
		}

		static Delegate GetGetTag_Ljava_lang_String_Handler ()
		{
			if (cb_getTag_Ljava_lang_String_ == null)
				cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_);
			return cb_getTag_Ljava_lang_String_;
		}

		static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed tag string is copied back into a new Java string for the return value.
			return JNIEnv.NewString (__this.GetTag (p0));
		}

		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value object is wrapped with DoNotTransfer, just as the key string is read.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetData (p0, p1);
		}

		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both tag strings are copied from borrowed references before the managed SetTag runs.
			__this.SetTag (p0, p1);
		}

		static Delegate GetStartChild_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartChild_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned ISpan is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartChild (p0));
		}

		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartChild_Ljava_lang_String_Ljava_lang_String_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings are borrowed and copied, and the result goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1));
		}

		static Delegate GetStartChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_startChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}

		static IntPtr n_StartChild_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Date argument is wrapped without ownership, like the other object arguments.
			global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartChild (p0, p1, p2));
		}

		static Delegate GetToBaggageHeaderHandler ()
		{
			if (cb_toBaggageHeader == null)
				cb_toBaggageHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBaggageHeader);
			return cb_toBaggageHeader;
		}

		static IntPtr n_ToBaggageHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed BaggageHeader is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBaggageHeader ());
		}

		static Delegate GetToSentryTraceHandler ()
		{
			if (cb_toSentryTrace == null)
				cb_toSentryTrace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToSentryTrace);
			return cb_toSentryTrace;
		}

		static IntPtr n_ToSentryTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SentryTraceHeader is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToSentryTrace ());
		}

		static Delegate GetTraceContextHandler ()
		{
			if (cb_traceContext == null)
				cb_traceContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TraceContext);
			return cb_traceContext;
		}

		static IntPtr n_TraceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sentry.Java.ITransaction __this = global::Java.Lang.Object.GetObject<global::Sentry.Java.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TraceContext is returned to Java as a new local reference, completing
			// the set of callbacks registered by the interface.
			return JNIEnv.ToLocalJniHandle (__this.TraceContext ());
		}
#pragma warning restore 0169
	}
}
