/*
 * Wraps the Java class io.sentry.SentryBaseEvent as a managed peer so .NET code can read and
 * change a Java event object's data through JNI. Each public property or method converts its
 * managed arguments to JNI handles, calls the Java method named by its id string through the
 * static _members table, converts the result back and releases any local references it made. Each
 * member also has a static Get...Handler that lazily builds and caches, in a cb_ field, a delegate
 * to an n_ method. That path runs the other way: it turns a Java call into a call on the managed
 * member, so overrides in managed subclasses are reached. The nested Deserializer, JsonKeys and
 * Serializer classes wrap the Java nested classes in the same way.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Sentry.JavaSdk {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']"
		[global::Android.Runtime.Register ("io/sentry/SentryBaseEvent", DoNotGenerateAcw=true)]
		internal abstract class SentryBaseEvent : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the delegate that GetGetBreadcrumbsHandler creates. It stays null until
			/// that handler is first requested, and later requests reuse the same delegate. The
			/// static reference keeps the delegate reachable for as long as native code may call
			/// it. Each cb_ field below does the same job for one Java method, identified by its
			/// name and JNI parameter types.
			/// </summary>
			static Delegate? cb_getBreadcrumbs;
			static Delegate? cb_setBreadcrumbs_Ljava_util_List_;
			static Delegate? cb_getContexts;
			static Delegate? cb_getDebugMeta;
			static Delegate? cb_setDebugMeta_Lio_sentry_protocol_DebugMeta_;
			static Delegate? cb_getDist;
			static Delegate? cb_setDist_Ljava_lang_String_;
			static Delegate? cb_getEnvironment;
			static Delegate? cb_setEnvironment_Ljava_lang_String_;
			static Delegate? cb_getEventId;
			static Delegate? cb_setEventId_Lio_sentry_protocol_SentryId_;
			static Delegate? cb_getExtras;
			static Delegate? cb_setExtras_Ljava_util_Map_;
			static Delegate? cb_getPlatform;
			static Delegate? cb_setPlatform_Ljava_lang_String_;
			static Delegate? cb_getRelease;
			static Delegate? cb_setRelease_Ljava_lang_String_;
			static Delegate? cb_getRequest;
			static Delegate? cb_setRequest_Lio_sentry_protocol_Request_;
			static Delegate? cb_getSdk;
			static Delegate? cb_setSdk_Lio_sentry_protocol_SdkVersion_;
			static Delegate? cb_getServerName;
			static Delegate? cb_setServerName_Ljava_lang_String_;
			static Delegate? cb_getTags;
			static Delegate? cb_setTags_Ljava_util_Map_;
			static Delegate? cb_getThrowable;
			static Delegate? cb_setThrowable_Ljava_lang_Throwable_;
			/// <summary>
			/// getContexts and getThrowableMechanism have only getter caches, because their managed
			/// properties are get-only and no setter is registered.
			/// </summary>
			static Delegate? cb_getThrowableMechanism;
			static Delegate? cb_getUser;
			static Delegate? cb_setUser_Lio_sentry_protocol_User_;
			/// <summary>
			/// The two addBreadcrumb overloads need separate caches because their JNI signatures
			/// differ. One takes io.sentry.Breadcrumb and the other java.lang.String, which the
			/// suffix after the method name encodes.
			/// </summary>
			static Delegate? cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
			static Delegate? cb_addBreadcrumb_Ljava_lang_String_;
			static Delegate? cb_getExtra_Ljava_lang_String_;
			static Delegate? cb_getTag_Ljava_lang_String_;
			static Delegate? cb_removeExtra_Ljava_lang_String_;
			static Delegate? cb_removeTag_Ljava_lang_String_;
			/// <summary>
			/// Two-argument callbacks such as setExtra and setTag use a marshaling delegate with
			/// two handle parameters (_JniMarshal_PPLL_V) instead of the one-argument shape used by
			/// the plain setters.
			/// </summary>
			static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
			static Delegate? cb_setTag_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Mirrors the Java constant DEFAULT_PLATFORM. As a C# const, the value "java" is
			/// copied into each managed caller at build time and is never read from the Java class
			/// at run time.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT_PLATFORM")]
			public const string DefaultPlatform = (string) "java";

			/// <summary>
			/// Reads and writes the Java instance field throwable directly through
			/// _members.InstanceFields, bypassing getThrowable, setThrowable and any override of
			/// them. The id string joins the field name and its JNI type descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("throwable")]
			protected global::Java.Lang.Throwable? ThrowableValue {
				get {
					// GetObjectValue yields a local reference to the field's current value.
					// GetObject with TransferLocalRef takes ownership of that reference, so it is
					// released once the managed peer has been found or created.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceFields.GetObjectValue ("throwable.Ljava/lang/Throwable;", this)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed Throwable is turned into a fresh local JNI reference so the
					// field can be set from a raw handle.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue stores the object in the Java field, and the field holds its
						// own reference, so the local one is no longer needed after this call.
						_members.InstanceFields.SetValue ("throwable.Ljava/lang/Throwable;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference in finally keeps the JNI local reference
						// table from growing even when SetValue throws. Repeated assignments
						// within one native frame would otherwise accumulate references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class object that _members resolved for
			/// io/sentry/SentryBaseEvent. The new modifier hides the class_ref of Java.Lang.Object,
			/// so code asking this type gets this class and not java/lang/Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the shared peer-members table, so base-class machinery resolves methods
				// and fields against io/sentry/SentryBaseEvent.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle that the Java.Lang.Object base machinery pairs with
				// ThresholdType. Both come from the same _members table, so they always describe
				// the same class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass. _members.ManagedPeerType is the
				// typeof(SentryBaseEvent) given to the XAPeerMembers constructor at the end of the
				// class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. The transfer value tells the
			/// base constructor whether this peer takes over javaReference (TransferLocalRef, which
			/// releases the local reference once a global one is held) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			protected SentryBaseEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/constructor[@name='SentryBaseEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			protected unsafe SentryBaseEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor has already bound this peer to a
				// Java object, as when the Java side created the object and the runtime is
				// building its managed peer. In that case no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance obtains a Java object for this.GetType(), which may be a
				// managed subclass with its own Java class, using the no-argument constructor
				// descriptor ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance, so a Java-to-managed callback
				// made while the Java constructor runs finds this peer instead of creating
				// another. TransferLocalRef releases the local reference from StartCreateInstance
				// once the peer holds its own.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction. The descriptor string must match the one given to
				// StartCreateInstance, or a different Java constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/constructor[@name='SentryBaseEvent' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.SentryId']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/sentry/protocol/SentryId;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			protected unsafe SentryBaseEvent (global::Sentry.JavaSdk.Protocol.SentryId? eventId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the no-argument constructor: if a Java object is already bound,
				// eventId is ignored and nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JniArgumentValue slot per Java parameter. stackalloc places the array on
					// the stack, which is why the constructor is marked unsafe, and the array is
					// freed when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null eventId is passed to Java as a zero handle, which Java receives as
					// null. Otherwise the SentryId peer's existing handle is passed, without
					// creating a new reference.
					__args [0] = new JniArgumentValue (eventId == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventId).Handle);
					// The descriptor (Lio/sentry/protocol/SentryId;)V selects the one-argument
					// Java constructor that takes a SentryId and returns void.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/protocol/SentryId;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance receives the same argument array, because for a managed
					// subclass the Java constructor runs in this step rather than in
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/protocol/SentryId;)V", this, __args);
				} finally {
					// KeepAlive keeps eventId reachable until the JNI calls finish. Without it,
					// the peer could be collected and its handle released while Java is still
					// using the raw handle copied into __args.
					global::System.GC.KeepAlive (eventId);
				}
			}

			/// <summary>
			/// Named by the Register attribute on the Breadcrumbs getter. The runtime asks for it
			/// when it registers Java natives for a managed subclass, and the returned delegate
			/// then receives Java calls to getBreadcrumbs.
			/// </summary>
			static Delegate GetGetBreadcrumbsHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetBreadcrumbs in the runtime's
				// exception handling for native callbacks. The _JniMarshal_PP_L cast fixes the
				// native shape: environment and this pointers in, one object handle out.
				if (cb_getBreadcrumbs == null)
					cb_getBreadcrumbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBreadcrumbs);
				return cb_getBreadcrumbs;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the JNI environment and native__this is the Java
			/// object whose getBreadcrumbs was called; the returned IntPtr is a local reference
			/// that Java receives as the method's result.
			/// </summary>
			static IntPtr n_GetBreadcrumbs (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the calling JNI frame.
				// GetObject finds the existing managed peer, or creates one, without taking
				// ownership of that reference.
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reading the virtual property runs any managed override first. The resulting list
				// is then converted into a local JNI reference for Java to return.
				return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Breadcrumb>.ToLocalJniHandle (__this.Breadcrumbs);
			}

			/// <summary>
			/// Handler for setBreadcrumbs, named by the Register attribute on the Breadcrumbs
			/// setter. It uses the one-handle-in, void-out marshaling shape.
			/// </summary>
			static Delegate GetSetBreadcrumbs_Ljava_util_List_Handler ()
			{
				if (cb_setBreadcrumbs_Ljava_util_List_ == null)
					cb_setBreadcrumbs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreadcrumbs_Ljava_util_List_);
				return cb_setBreadcrumbs_Ljava_util_List_;
			}

			/// <summary>
			/// Java passes the new list as native_breadcrumbs. Like native__this, it is a reference
			/// owned by the Java caller.
			/// </summary>
			static void n_SetBreadcrumbs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumbs)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list in a managed IList without taking ownership of the
				// reference. The trailing ! only silences the compiler's nullable analysis and has
				// no effect at run time.
				global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Breadcrumb>? value = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Breadcrumb>.FromJniHandle (native_breadcrumbs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the virtual property lets a managed override of the setter run
				// before any call back into Java.
				__this.Breadcrumbs = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getBreadcrumbs' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Sentry.JavaSdk.Breadcrumb>? Breadcrumbs {
				// Ties the getter to the Java method getBreadcrumbs with descriptor
				// ()Ljava/util/List;. It names GetGetBreadcrumbsHandler as the connector that
				// supplies the callback delegate.
				[global::Android.Runtime.Register ("getBreadcrumbs", "()Ljava/util/List;", "GetGetBreadcrumbsHandler")]
				get {
					// The member id is the method name and JNI descriptor joined by a dot.
					// _members resolves the Java method from this key, so the string must match
					// the Java method exactly or the lookup fails at run time.
					const string __id = "getBreadcrumbs.()Ljava/util/List;";
					// InvokeVirtualObjectMethod chooses a virtual or a non-virtual Java call based
					// on this object's runtime type. A managed subclass that overrides Breadcrumbs
					// and reads base.Breadcrumbs therefore reaches the Java implementation instead
					// of looping back through n_GetBreadcrumbs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the list
					// wrapper, so no separate DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Breadcrumb>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Setter registration: setBreadcrumbs takes a java.util.List and returns void,
				// written V in the descriptor.
				[global::Android.Runtime.Register ("setBreadcrumbs", "(Ljava/util/List;)V", "GetSetBreadcrumbs_Ljava_util_List_Handler")]
				set {
					// Converts the managed list to a local JNI reference before the call. This
					// method created the reference, so it must also delete it.
					var native_value = global::Android.Runtime.JavaList<global::Sentry.JavaSdk.Breadcrumb>.ToLocalJniHandle (value);
					try {
						// A single argument slot holds the list handle.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setBreadcrumbs.(Ljava/util/List;)V";
						// Follows the same virtual or non-virtual rule as the getter, based on the
						// runtime type of this object.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting in finally releases the local reference whether or not the Java
						// call throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// Keeps value reachable until the call ends. Java received only a handle
						// derived from it, and collecting the managed list early could release
						// what that handle refers to.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Connector for getContexts. Contexts has no setter, so there is no matching set
			/// handler or cb_ field.
			/// </summary>
			static Delegate GetGetContextsHandler ()
			{
				if (cb_getContexts == null)
					cb_getContexts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContexts);
				return cb_getContexts;
			}

			static IntPtr n_GetContexts (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.ToLocalJniHandle returns a new local reference to the Contexts peer's
				// Java object, which Java receives as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Contexts);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getContexts' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.Contexts? Contexts {
				// Only a getter is registered, so managed code cannot replace the event's Contexts
				// object through this property.
				[global::Android.Runtime.Register ("getContexts", "()Lio/sentry/protocol/Contexts;", "GetGetContextsHandler")]
				get {
					const string __id = "getContexts.()Lio/sentry/protocol/Contexts;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef finds or creates the managed Contexts peer
					// for the returned handle and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DebugMeta, EventId, Request, Sdk, User and Throwable follow one pattern: an
			/// object-typed getter and setter whose values are existing peers. Their setters pass
			/// the peer's own handle instead of creating and deleting a local reference.
			/// </summary>
			static Delegate GetGetDebugMetaHandler ()
			{
				if (cb_getDebugMeta == null)
					cb_getDebugMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugMeta);
				return cb_getDebugMeta;
			}

			/// <summary>
			/// Same callback shape as n_GetContexts: resolve the peer, read the property, then
			/// return a new local reference.
			/// </summary>
			static IntPtr n_GetDebugMeta (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DebugMeta);
			}

			static Delegate GetSetDebugMeta_Lio_sentry_protocol_DebugMeta_Handler ()
			{
				if (cb_setDebugMeta_Lio_sentry_protocol_DebugMeta_ == null)
					cb_setDebugMeta_Lio_sentry_protocol_DebugMeta_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugMeta_Lio_sentry_protocol_DebugMeta_);
				return cb_setDebugMeta_Lio_sentry_protocol_DebugMeta_;
			}

			/// <summary>
			/// Java-side entry for setDebugMeta. native_debugMeta is owned by the Java caller.
			/// </summary>
			static void n_SetDebugMeta_Lio_sentry_protocol_DebugMeta_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugMeta)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates the DebugMeta peer for the incoming handle without taking
				// ownership of it.
				global::Sentry.JavaSdk.Protocol.DebugMeta? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.DebugMeta> (native_debugMeta, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DebugMeta = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getDebugMeta' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.DebugMeta? DebugMeta {
				[global::Android.Runtime.Register ("getDebugMeta", "()Lio/sentry/protocol/DebugMeta;", "GetGetDebugMetaHandler")]
				get {
					const string __id = "getDebugMeta.()Lio/sentry/protocol/DebugMeta;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.DebugMeta> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Setter registration with descriptor (Lio/sentry/protocol/DebugMeta;)V.
				[global::Android.Runtime.Register ("setDebugMeta", "(Lio/sentry/protocol/DebugMeta;)V", "GetSetDebugMeta_Lio_sentry_protocol_DebugMeta_Handler")]
				set {
					// No local reference is created here, unlike the list and string setters, so
					// the finally block only needs KeepAlive.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// null maps to a zero handle, which Java sees as null. A non-null value
						// passes its own Handle, which stays valid only while the peer stays
						// alive.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setDebugMeta.(Lio/sentry/protocol/DebugMeta;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Prevents value from being collected until InvokeVirtualVoidMethod
						// returns, because Java received only the raw handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// The string properties (Dist, Environment, Platform, Release and ServerName) share
			/// one pattern. Java strings arrive and leave as handles and are converted to or from
			/// managed strings at each crossing, so no peer object is involved.
			/// </summary>
			static Delegate GetGetDistHandler ()
			{
				if (cb_getDist == null)
					cb_getDist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDist);
				return cb_getDist;
			}

			static IntPtr n_GetDist (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a new java.lang.String local reference from the managed value.
				// It is returned as the method result, and this callback does not delete it.
				return global::Android.Runtime.JNIEnv.NewString (__this.Dist);
			}

			static Delegate GetSetDist_Ljava_lang_String_Handler ()
			{
				if (cb_setDist_Ljava_lang_String_ == null)
					cb_setDist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDist_Ljava_lang_String_);
				return cb_setDist_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setDist. native_dist is the caller's string reference.
			/// </summary>
			static void n_SetDist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dist)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java string into a managed string and
				// leaves the caller's reference alone.
				string? value = global::Android.Runtime.JNIEnv.GetString (native_dist, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Dist = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getDist' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? Dist {
				// getDist returns java.lang.String, so the getter reads an object handle and
				// converts it.
				[global::Android.Runtime.Register ("getDist", "()Ljava/lang/String;", "GetGetDistHandler")]
				get {
					const string __id = "getDist.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the characters and deletes the
					// returned local reference, so each read produces a fresh managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setDist", "(Ljava/lang/String;)V", "GetSetDist_Ljava_lang_String_Handler")]
				set {
					// NewString makes a local java.lang.String reference that this setter owns.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setDist.(Ljava/lang/String;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// The reference is always deleted in finally because this setter created
						// it. No KeepAlive is needed, since a managed string has no JNI handle to
						// protect.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Environment is handled like Dist: a string getter and setter, each with its own
			/// connector and cb_ cache.
			/// </summary>
			static Delegate GetGetEnvironmentHandler ()
			{
				if (cb_getEnvironment == null)
					cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
				return cb_getEnvironment;
			}

			static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Environment);
			}

			static Delegate GetSetEnvironment_Ljava_lang_String_Handler ()
			{
				if (cb_setEnvironment_Ljava_lang_String_ == null)
					cb_setEnvironment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnvironment_Ljava_lang_String_);
				return cb_setEnvironment_Ljava_lang_String_;
			}

			static void n_SetEnvironment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java string into a managed string. The property setter then
				// encodes it again as a new Java string for its own call.
				string? value = global::Android.Runtime.JNIEnv.GetString (native_environment, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Environment = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getEnvironment' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? Environment {
				[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
				get {
					const string __id = "getEnvironment.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read crosses JNI and allocates a new managed string. Callers that use
					// the value repeatedly can keep it in a local variable.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler")]
				set {
					// The reference is created before the try block, so the finally block always
					// has a reference to delete.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setEnvironment.(Ljava/lang/String;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Connector for getEventId. SentryId is the same type that the second constructor
			/// accepts.
			/// </summary>
			static Delegate GetGetEventIdHandler ()
			{
				if (cb_getEventId == null)
					cb_getEventId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventId);
				return cb_getEventId;
			}

			static IntPtr n_GetEventId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads EventId, running any managed override first, and returns it as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventId);
			}

			static Delegate GetSetEventId_Lio_sentry_protocol_SentryId_Handler ()
			{
				if (cb_setEventId_Lio_sentry_protocol_SentryId_ == null)
					cb_setEventId_Lio_sentry_protocol_SentryId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventId_Lio_sentry_protocol_SentryId_);
				return cb_setEventId_Lio_sentry_protocol_SentryId_;
			}

			static void n_SetEventId_Lio_sentry_protocol_SentryId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Whatever GetObject produces for native_eventId, including the result for a Java
				// null, is assigned unchanged through the property.
				global::Sentry.JavaSdk.Protocol.SentryId? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (native_eventId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.EventId = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getEventId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.SentryId? EventId {
				[global::Android.Runtime.Register ("getEventId", "()Lio/sentry/protocol/SentryId;", "GetGetEventIdHandler")]
				get {
					const string __id = "getEventId.()Lio/sentry/protocol/SentryId;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the already registered SentryId peer when one exists for
					// this Java object; otherwise it creates one.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setEventId", "(Lio/sentry/protocol/SentryId;)V", "GetSetEventId_Lio_sentry_protocol_SentryId_Handler")]
				set {
					// Same setter pattern as DebugMeta: the SentryId handle is passed directly and
					// kept alive for the duration of the call.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setEventId.(Lio/sentry/protocol/SentryId;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Extras is exposed as IDictionary&lt;string, Java.Lang.Object&gt; over java.util.Map,
			/// so the values remain Java objects rather than managed types.
			/// </summary>
			static Delegate GetGetExtrasHandler ()
			{
				if (cb_getExtras == null)
					cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
				return cb_getExtras;
			}

			static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local
				// java.util.Map reference for Java to return.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extras);
			}

			static Delegate GetSetExtras_Ljava_util_Map_Handler ()
			{
				if (cb_setExtras_Ljava_util_Map_ == null)
					cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Ljava_util_Map_);
				return cb_setExtras_Ljava_util_Map_;
			}

			/// <summary>
			/// Java passes the map as native_extra. The name is singular, but the value is the
			/// whole map.
			/// </summary>
			static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming map as a managed dictionary without taking ownership of the
				// reference.
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_extra, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Extras = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getExtras' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
				// Ties the getter to getExtras with descriptor ()Ljava/util/Map;.
				[global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
				get {
					const string __id = "getExtras.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned map reference to the dictionary wrapper.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler")]
				set {
					// The map reference created here belongs to the setter and is released in
					// finally.
					var native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setExtras.(Ljava/util/Map;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// DeleteLocalRef and KeepAlive both run even if Java throws, so the
						// reference is released and the managed dictionary is not collected before
						// the call ends.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Platform follows the string pattern. The DefaultPlatform constant above holds the
			/// Java constant's value.
			/// </summary>
			static Delegate GetGetPlatformHandler ()
			{
				if (cb_getPlatform == null)
					cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
				return cb_getPlatform;
			}

			static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads Platform, running any managed override, and turns the result into a new
				// Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.Platform);
			}

			static Delegate GetSetPlatform_Ljava_lang_String_Handler ()
			{
				if (cb_setPlatform_Ljava_lang_String_ == null)
					cb_setPlatform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatform_Ljava_lang_String_);
				return cb_setPlatform_Ljava_lang_String_;
			}

			static void n_SetPlatform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platform)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_platform, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The assignment goes through the virtual property, so a managed override of the
				// setter takes effect before Java is called again.
				__this.Platform = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getPlatform' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? Platform {
				[global::Android.Runtime.Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler")]
				get {
					const string __id = "getPlatform.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setPlatform", "(Ljava/lang/String;)V", "GetSetPlatform_Ljava_lang_String_Handler")]
				set {
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setPlatform.(Ljava/lang/String;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Release uses the same string conversions as Dist.
			/// </summary>
			static Delegate GetGetReleaseHandler ()
			{
				if (cb_getRelease == null)
					cb_getRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRelease);
				return cb_getRelease;
			}

			static IntPtr n_GetRelease (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java caller receives a new string reference created from the managed Release
				// value.
				return global::Android.Runtime.JNIEnv.NewString (__this.Release);
			}

			static Delegate GetSetRelease_Ljava_lang_String_Handler ()
			{
				if (cb_setRelease_Ljava_lang_String_ == null)
					cb_setRelease_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRelease_Ljava_lang_String_);
				return cb_setRelease_Ljava_lang_String_;
			}

			static void n_SetRelease_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_release)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_release, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Release = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getRelease' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? Release {
				[global::Android.Runtime.Register ("getRelease", "()Ljava/lang/String;", "GetGetReleaseHandler")]
				get {
					const string __id = "getRelease.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setRelease", "(Ljava/lang/String;)V", "GetSetRelease_Ljava_lang_String_Handler")]
				set {
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setRelease.(Ljava/lang/String;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Connector for getRequest, which uses the object pattern described at DebugMeta.
			/// </summary>
			static Delegate GetGetRequestHandler ()
			{
				if (cb_getRequest == null)
					cb_getRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequest);
				return cb_getRequest;
			}

			static IntPtr n_GetRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Request);
			}

			static Delegate GetSetRequest_Lio_sentry_protocol_Request_Handler ()
			{
				if (cb_setRequest_Lio_sentry_protocol_Request_ == null)
					cb_setRequest_Lio_sentry_protocol_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequest_Lio_sentry_protocol_Request_);
				return cb_setRequest_Lio_sentry_protocol_Request_;
			}

			static void n_SetRequest_Lio_sentry_protocol_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.Protocol.Request? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Request peer resolved from Java's argument is assigned through the virtual
				// property.
				__this.Request = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getRequest' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.Request? Request {
				[global::Android.Runtime.Register ("getRequest", "()Lio/sentry/protocol/Request;", "GetGetRequestHandler")]
				get {
					const string __id = "getRequest.()Lio/sentry/protocol/Request;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Finds or creates the Request peer for the returned handle and releases the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setRequest", "(Lio/sentry/protocol/Request;)V", "GetSetRequest_Lio_sentry_protocol_Request_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setRequest.(Lio/sentry/protocol/Request;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Connector for getSdk, which uses the object pattern with SdkVersion.
			/// </summary>
			static Delegate GetGetSdkHandler ()
			{
				if (cb_getSdk == null)
					cb_getSdk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdk);
				return cb_getSdk;
			}

			static IntPtr n_GetSdk (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sdk);
			}

			static Delegate GetSetSdk_Lio_sentry_protocol_SdkVersion_Handler ()
			{
				if (cb_setSdk_Lio_sentry_protocol_SdkVersion_ == null)
					cb_setSdk_Lio_sentry_protocol_SdkVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSdk_Lio_sentry_protocol_SdkVersion_);
				return cb_setSdk_Lio_sentry_protocol_SdkVersion_;
			}

			static void n_SetSdk_Lio_sentry_protocol_SdkVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdk)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.Protocol.SdkVersion? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion> (native_sdk, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Sdk = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getSdk' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.SdkVersion? Sdk {
				// Ties getSdk and setSdk to this property using SdkVersion descriptors.
				[global::Android.Runtime.Register ("getSdk", "()Lio/sentry/protocol/SdkVersion;", "GetGetSdkHandler")]
				get {
					const string __id = "getSdk.()Lio/sentry/protocol/SdkVersion;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SdkVersion> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setSdk", "(Lio/sentry/protocol/SdkVersion;)V", "GetSetSdk_Lio_sentry_protocol_SdkVersion_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setSdk.(Lio/sentry/protocol/SdkVersion;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// ServerName uses the string pattern.
			/// </summary>
			static Delegate GetGetServerNameHandler ()
			{
				if (cb_getServerName == null)
					cb_getServerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerName);
				return cb_getServerName;
			}

			static IntPtr n_GetServerName (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ServerName);
			}

			static Delegate GetSetServerName_Ljava_lang_String_Handler ()
			{
				if (cb_setServerName_Ljava_lang_String_ == null)
					cb_setServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerName_Ljava_lang_String_);
				return cb_setServerName_Ljava_lang_String_;
			}

			static void n_SetServerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverName)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_serverName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ServerName = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getServerName' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? ServerName {
				[global::Android.Runtime.Register ("getServerName", "()Ljava/lang/String;", "GetGetServerNameHandler")]
				get {
					const string __id = "getServerName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setServerName", "(Ljava/lang/String;)V", "GetSetServerName_Ljava_lang_String_Handler")]
				set {
					// Each assignment creates a Java string, and its reference is released as soon
					// as setServerName returns.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setServerName.(Ljava/lang/String;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Tags maps java.util.Map to IDictionary&lt;string, string&gt;. Both keys and values
			/// are therefore strings at the boundary, unlike Extras, whose values stay Java
			/// objects.
			/// </summary>
			static Delegate GetGetTagsHandler ()
			{
				if (cb_getTags == null)
					cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
				return cb_getTags;
			}

			static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed tags dictionary into a local Map reference for Java.
				return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Tags);
			}

			static Delegate GetSetTags_Ljava_util_Map_Handler ()
			{
				if (cb_setTags_Ljava_util_Map_ == null)
					cb_setTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_Map_);
				return cb_setTags_Ljava_util_Map_;
			}

			static void n_SetTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's map without taking ownership. The ! only silences nullable
				// analysis.
				global::System.Collections.Generic.IDictionary<string, string>? value = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Tags = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getTags' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Tags {
				[global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
				get {
					const string __id = "getTags.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef takes over the reference that getTags
					// returned.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler")]
				set {
					// The local map reference is owned by the setter and deleted in finally,
					// together with KeepAlive on value.
					var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						const string __id = "setTags.(Ljava/util/Map;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Connector for getThrowable. The Throwable property goes through getThrowable and
			/// setThrowable, while ThrowableValue reads the Java field directly. An override of
			/// getThrowable therefore affects Throwable but not ThrowableValue.
			/// </summary>
			static Delegate GetGetThrowableHandler ()
			{
				if (cb_getThrowable == null)
					cb_getThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowable);
				return cb_getThrowable;
			}

			static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Throwable as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Throwable);
			}

			static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
			{
				if (cb_setThrowable_Ljava_lang_Throwable_ == null)
					cb_setThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThrowable_Ljava_lang_Throwable_);
				return cb_setThrowable_Ljava_lang_Throwable_;
			}

			static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates the Java.Lang.Throwable peer for the incoming handle without
				// taking ownership.
				global::Java.Lang.Throwable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Throwable = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getThrowable' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Java.Lang.Throwable? Throwable {
				[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
				get {
					const string __id = "getThrowable.()Ljava/lang/Throwable;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Setter for setThrowable. It passes the peer's handle directly, so no local
				// reference has to be deleted.
				[global::Android.Runtime.Register ("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setThrowable.(Ljava/lang/Throwable;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// ThrowableMechanism is get-only, so, as with Contexts, there is a getter connector
			/// and no setter.
			/// </summary>
			static Delegate GetGetThrowableMechanismHandler ()
			{
				if (cb_getThrowableMechanism == null)
					cb_getThrowableMechanism = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowableMechanism);
				return cb_getThrowableMechanism;
			}

			static IntPtr n_GetThrowableMechanism (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A managed override of ThrowableMechanism, if present, supplies the value
				// returned to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThrowableMechanism);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getThrowableMechanism' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Java.Lang.Throwable? ThrowableMechanism {
				// The descriptor ()Ljava/lang/Throwable; has the same return type as getThrowable,
				// but getThrowableMechanism is a separate Java method with its own id.
				[global::Android.Runtime.Register ("getThrowableMechanism", "()Ljava/lang/Throwable;", "GetGetThrowableMechanismHandler")]
				get {
					const string __id = "getThrowableMechanism.()Ljava/lang/Throwable;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned throwable in its peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getUser, which uses the object pattern.
			/// </summary>
			static Delegate GetGetUserHandler ()
			{
				if (cb_getUser == null)
					cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
				return cb_getUser;
			}

			static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.User);
			}

			static Delegate GetSetUser_Lio_sentry_protocol_User_Handler ()
			{
				if (cb_setUser_Lio_sentry_protocol_User_ == null)
					cb_setUser_Lio_sentry_protocol_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Lio_sentry_protocol_User_);
				return cb_setUser_Lio_sentry_protocol_User_;
			}

			static void n_SetUser_Lio_sentry_protocol_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Sentry.JavaSdk.Protocol.User? value = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (native_user, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The User peer resolved from Java's argument is assigned through the virtual
				// property, so overrides run.
				__this.User = value;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getUser' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Sentry.JavaSdk.Protocol.User? User {
				// Ties getUser to this property. The setter passes the User peer's handle
				// directly.
				[global::Android.Runtime.Register ("getUser", "()Lio/sentry/protocol/User;", "GetGetUserHandler")]
				get {
					const string __id = "getUser.()Lio/sentry/protocol/User;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "GetSetUser_Lio_sentry_protocol_User_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						const string __id = "setUser.(Lio/sentry/protocol/User;)V";
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Connector for addBreadcrumb(Breadcrumb). The String overload has its own connector
			/// and cache because its JNI signature differs.
			/// </summary>
			static Delegate GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler ()
			{
				if (cb_addBreadcrumb_Lio_sentry_Breadcrumb_ == null)
					cb_addBreadcrumb_Lio_sentry_Breadcrumb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBreadcrumb_Lio_sentry_Breadcrumb_);
				return cb_addBreadcrumb_Lio_sentry_Breadcrumb_;
			}

			/// <summary>
			/// Java-side entry for addBreadcrumb with a Breadcrumb argument owned by the caller.
			/// </summary>
			static void n_AddBreadcrumb_Lio_sentry_Breadcrumb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumb)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Breadcrumb peer without taking ownership of native_breadcrumb.
				global::Sentry.JavaSdk.Breadcrumb? breadcrumb = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Breadcrumb> (native_breadcrumb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed virtual method, so an override runs. The argument's static
				// type Breadcrumb selects this overload over the string one.
				__this.AddBreadcrumb (breadcrumb);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='io.sentry.Breadcrumb']]"
			[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "GetAddBreadcrumb_Lio_sentry_Breadcrumb_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? breadcrumb)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null breadcrumb reaches Java as null; nothing on the managed side rejects
					// it.
					__args [0] = new JniArgumentValue (breadcrumb == null ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
					const string __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
					// The id reads as the method name addBreadcrumb, one io.sentry.Breadcrumb
					// parameter and a void return.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the breadcrumb peer alive until the call that received its
					// raw handle has returned.
					global::System.GC.KeepAlive (breadcrumb);
				}
			}

			/// <summary>
			/// Connector for the string overload of addBreadcrumb.
			/// </summary>
			static Delegate GetAddBreadcrumb_Ljava_lang_String_Handler ()
			{
				if (cb_addBreadcrumb_Ljava_lang_String_ == null)
					cb_addBreadcrumb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBreadcrumb_Ljava_lang_String_);
				return cb_addBreadcrumb_Ljava_lang_String_;
			}

			static void n_AddBreadcrumb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// message! only silences nullable analysis. If Java passes null, GetString's
				// result reaches AddBreadcrumb(string) unchanged.
				__this.AddBreadcrumb (message!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='addBreadcrumb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addBreadcrumb", "(Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void AddBreadcrumb (string message)
			{
				// The message becomes a local Java string owned by this method.
				var native_message = global::Android.Runtime.JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					const string __id = "addBreadcrumb.(Ljava/lang/String;)V";
					// Because the descriptor names java.lang.String, Java runs its String overload
					// of addBreadcrumb.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so a Java exception thrown by the call does not leave
					// the reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Connector for getExtra, which takes a String key and returns an Object; hence the
			/// one-handle-in, one-handle-out shape _JniMarshal_PPL_L.
			/// </summary>
			static Delegate GetGetExtra_Ljava_lang_String_Handler ()
			{
				if (cb_getExtra_Ljava_lang_String_ == null)
					cb_getExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtra_Ljava_lang_String_);
				return cb_getExtra_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for getExtra. native_key is the caller's key string.
			/// </summary>
			static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the key into a managed string, calls the managed GetExtra, and returns
				// its result as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetExtra (key!));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe global::Java.Lang.Object? GetExtra (string key)
			{
				// The key is converted to a local Java string owned by this method.
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					const string __id = "getExtra.(Ljava/lang/String;)Ljava/lang/Object;";
					// Calls getExtra with the key. The result is a handle to the stored Java
					// value, or zero when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The value comes back as a Java.Lang.Object peer. Callers must cast or
					// convert it themselves, because the concrete Java type is not known at this
					// point.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the key reference is deleted here; the result's reference was already
					// handed to GetObject.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Connector for getTag, a lookup from a String key to a String value.
			/// </summary>
			static Delegate GetGetTag_Ljava_lang_String_Handler ()
			{
				if (cb_getTag_Ljava_lang_String_ == null)
					cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTag_Ljava_lang_String_);
				return cb_getTag_Ljava_lang_String_;
			}

			static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The tag value returned by the managed GetTag is turned back into a new Java
				// string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.GetTag (key!));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTag_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe string? GetTag (string key)
			{
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					const string __id = "getTag.(Ljava/lang/String;)Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString with TransferLocalRef copies the tag value and deletes the
					// returned reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Connector for removeExtra: one String key in, nothing out.
			/// </summary>
			static Delegate GetRemoveExtra_Ljava_lang_String_Handler ()
			{
				if (cb_removeExtra_Ljava_lang_String_ == null)
					cb_removeExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveExtra_Ljava_lang_String_);
				return cb_removeExtra_Ljava_lang_String_;
			}

			static void n_RemoveExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.RemoveExtra (key!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void RemoveExtra (string key)
			{
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					const string __id = "removeExtra.(Ljava/lang/String;)V";
					// removeExtra returns void, so nothing is read back. The key reference is
					// released in the finally block.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Connector for removeTag, which has the same shape as removeExtra.
			/// </summary>
			static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
			{
				if (cb_removeTag_Ljava_lang_String_ == null)
					cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTag_Ljava_lang_String_);
				return cb_removeTag_Ljava_lang_String_;
			}

			static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.RemoveTag (key!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void RemoveTag (string key)
			{
				// Same steps as RemoveExtra, but the Java method called is removeTag.
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					const string __id = "removeTag.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Connector for setExtra(String, Object): two handles in, void out, matching
			/// _JniMarshal_PPLL_V.
			/// </summary>
			static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_Object_);
				return cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java passes both the key and the value as references owned by the caller.
			/// </summary>
			static void n_SetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The value is resolved to a Java.Lang.Object peer, so managed code sees the Java
				// object as stored, not a converted managed value.
				global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// key! and value! only silence nullable analysis; nulls from Java pass through to
				// SetExtra unchanged.
				__this.SetExtra (key!, value!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void SetExtra (string key, global::Java.Lang.Object value)
			{
				// Only the key needs a new local reference. The value is already a Java peer and
				// passes its own handle.
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				try {
					// Two argument slots, in the order of the Java parameters: key first, then
					// value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// A null value becomes a Java null, even though the parameter is declared
					// non-nullable.
					__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/Object;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					// Deletes the key reference and keeps value alive until the Java call has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Connector for setTag(String, String).
			/// </summary>
			static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
				return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Sentry.JavaSdk.SentryBaseEvent __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryBaseEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The key and value copied from Java are passed through the virtual SetTag, so a
				// managed override runs.
				__this.SetTag (key!, value!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
			public virtual unsafe void SetTag (string key, string value)
			{
				// The key and the value each become a local Java string owned by this method.
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Two slots, key at index 0 and value at index 1, matching the descriptor
					// (Ljava/lang/String;Ljava/lang/String;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					const string __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both references are released in finally. No KeepAlive is needed, since
					// managed strings carry no handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Shared by every member of the class. It maps the JNI class name
			/// io/sentry/SentryBaseEvent to this managed type and looks up, then keeps, the class,
			/// method and field ids named by the id strings. As a static readonly field it is
			/// initialised before its first use, so every property and constructor can rely on it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/sentry/SentryBaseEvent", typeof (SentryBaseEvent));

			/// <summary>
			/// Peer for the Java nested class SentryBaseEvent$Deserializer; the $ is how JNI names
			/// a nested class. DoNotGenerateAcw means no Java wrapper class is produced for this
			/// type, so it only refers to the existing Java class.
			/// </summary>
			[global::Android.Runtime.Register ("io/sentry/SentryBaseEvent$Deserializer", DoNotGenerateAcw=true)]
			internal sealed class Deserializer : global::Java.Lang.Object {
				/// <summary>
				/// Uses the nested class's own _members, so the handle is that of
				/// SentryBaseEvent$Deserializer and not of the outer class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Deserializer. transfer states who owns javaReference.
				/// </summary>
				internal Deserializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent.Deserializer']/constructor[@name='SentryBaseEvent.Deserializer' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
				public unsafe Deserializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already bound, as in the outer class's
					// constructors.
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binds the handle between allocation and the Java constructor, for the same
					// reason as in the outer class.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent.Deserializer']/method[@name='deserializeValue' and count(parameter)=4 and parameter[1][@type='io.sentry.SentryBaseEvent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.sentry.ObjectReader'] and parameter[4][@type='io.sentry.ILogger']]"
				[global::Android.Runtime.Register ("deserializeValue", "(Lio/sentry/SentryBaseEvent;Ljava/lang/String;Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Z", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
				public unsafe bool DeserializeValue (global::Sentry.JavaSdk.SentryBaseEvent? baseEvent, string? nextName, global::Sentry.JavaSdk.IObjectReader? reader, global::Sentry.JavaSdk.ILogger? logger)
				{
					// Only nextName needs a new local reference. The other three arguments are
					// peers whose handles are passed directly.
					var native_nextName = global::Android.Runtime.JNIEnv.NewString (nextName);
					try {
						// Four slots, in the order of the Java parameters: event, name, reader,
						// logger.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						// Each nullable peer argument becomes a zero handle when null, so Java
						// receives null in that position.
						__args [0] = new JniArgumentValue (baseEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseEvent).Handle);
						__args [1] = new JniArgumentValue (native_nextName);
						__args [2] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
						__args [3] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
						// The descriptor ends in Z, the JNI code for boolean, so the call yields a
						// managed bool directly.
						const string __id = "deserializeValue.(Lio/sentry/SentryBaseEvent;Ljava/lang/String;Lio/sentry/ObjectReader;Lio/sentry/ILogger;)Z";
						// InvokeAbstractBooleanMethod makes a virtual Java call on this
						// Deserializer and returns its boolean result unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
						// Deletes the name reference and keeps the three peers alive until the
						// call ends, whether or not Java throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nextName);
						global::System.GC.KeepAlive (baseEvent);
						global::System.GC.KeepAlive (reader);
						global::System.GC.KeepAlive (logger);
					}
				}

				/// <summary>
				/// Peer-members table for the nested Deserializer, kept apart from the outer
				/// _members so lookups resolve against SentryBaseEvent$Deserializer.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/sentry/SentryBaseEvent$Deserializer", typeof (Deserializer));
			}
			
			/// <summary>
			/// Peer for SentryBaseEvent$JsonKeys. Its string constants mirror the Java static
			/// fields named in each Register attribute. As C# consts, they are fixed at build time
			/// and read no Java state.
			/// </summary>
			[global::Android.Runtime.Register ("io/sentry/SentryBaseEvent$JsonKeys", DoNotGenerateAcw=true)]
			internal sealed class JsonKeys : global::Java.Lang.Object {
				[global::Android.Runtime.Register ("BREADCRUMBS")]
				public const string Breadcrumbs = (string) "breadcrumbs";
				[global::Android.Runtime.Register ("CONTEXTS")]
				public const string Contexts = (string) "contexts";
				[global::Android.Runtime.Register ("DEBUG_META")]
				public const string DebugMeta = (string) "debug_meta";
				[global::Android.Runtime.Register ("DIST")]
				public const string Dist = (string) "dist";
				[global::Android.Runtime.Register ("ENVIRONMENT")]
				public const string Environment = (string) "environment";
				[global::Android.Runtime.Register ("EVENT_ID")]
				public const string EventId = (string) "event_id";
				/// <summary>
				/// The key is the singular "extra" while the property is Extras. Code that needs
				/// this key must use the constant rather than derive it from the property name.
				/// </summary>
				[global::Android.Runtime.Register ("EXTRA")]
				public const string Extra = (string) "extra";
				[global::Android.Runtime.Register ("PLATFORM")]
				public const string Platform = (string) "platform";
				[global::Android.Runtime.Register ("RELEASE")]
				public const string Release = (string) "release";
				[global::Android.Runtime.Register ("REQUEST")]
				public const string Request = (string) "request";
				[global::Android.Runtime.Register ("SDK")]
				public const string Sdk = (string) "sdk";
				[global::Android.Runtime.Register ("SERVER_NAME")]
				public const string ServerName = (string) "server_name";
				[global::Android.Runtime.Register ("TAGS")]
				public const string Tags = (string) "tags";
				[global::Android.Runtime.Register ("USER")]
				public const string User = (string) "user";

				/// <summary>
				/// Class handle for SentryBaseEvent$JsonKeys, resolved through this nested class's
				/// own _members.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java JsonKeys object without creating a new one.
				/// </summary>
				internal JsonKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent.JsonKeys']/constructor[@name='SentryBaseEvent.JsonKeys' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
				public unsafe JsonKeys () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Same bound-handle guard as the other constructors.
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Peer-members table for JsonKeys.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/sentry/SentryBaseEvent$JsonKeys", typeof (JsonKeys));
			}
			
			/// <summary>
			/// Peer for SentryBaseEvent$Serializer. Like Deserializer, it has a no-argument
			/// constructor and one instance method forwarded to Java.
			/// </summary>
			[global::Android.Runtime.Register ("io/sentry/SentryBaseEvent$Serializer", DoNotGenerateAcw=true)]
			internal sealed class Serializer : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Thank you, Android.Runtime.Application.Context")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Serializer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent.Serializer']/constructor[@name='SentryBaseEvent.Serializer' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
				public unsafe Serializer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creating a Java Serializer when the peer is already bound to one.
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='SentryBaseEvent.Serializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryBaseEvent'] and parameter[2][@type='io.sentry.ObjectWriter'] and parameter[3][@type='io.sentry.ILogger']]"
				[global::Android.Runtime.Register ("serialize", "(Lio/sentry/SentryBaseEvent;Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerImplicitNewArrayCreationRule", Justification = "Interop marshalling requires allocation.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerInitializerCollectionRule", Justification = "Interop marshalling requires allocation.")]
				public unsafe void Serialize (global::Sentry.JavaSdk.SentryBaseEvent? baseEvent, global::Sentry.JavaSdk.IObjectWriter? writer, global::Sentry.JavaSdk.ILogger? logger)
				{
					// No local references are created here. All three arguments are peers passed
					// by handle, so the finally block only keeps them alive.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						// Slots follow the Java parameter order: event, writer, logger. Null
						// arguments become Java nulls.
						__args [0] = new JniArgumentValue (baseEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseEvent).Handle);
						__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
						__args [2] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
						const string __id = "serialize.(Lio/sentry/SentryBaseEvent;Lio/sentry/ObjectWriter;Lio/sentry/ILogger;)V";
						// The descriptor ends in V, so this virtual call reads no result back.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// KeepAlive on all three peers keeps their handles from being released
						// while Java is still using them.
						global::System.GC.KeepAlive (baseEvent);
						global::System.GC.KeepAlive (writer);
						global::System.GC.KeepAlive (logger);
					}
				}

				/// <summary>
				/// Peer-members table for Serializer, resolved against SentryBaseEvent$Serializer.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/sentry/SentryBaseEvent$Serializer", typeof (Serializer));
			}
			
		}
	}

#pragma warning restore 1591
