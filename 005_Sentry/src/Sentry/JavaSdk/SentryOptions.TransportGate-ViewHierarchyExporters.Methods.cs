/*
 * Exposes members of a Java options object to C# through JNI, and lets Java code call back into
 * managed overrides of those members. Calls from C# go out through `_members.InstanceMethods` or
 * `_members.StaticMethods`, each keyed by a constant that joins the Java method name to its JNI
 * signature. Calls from Java come in through static `n_` callbacks, which resolve the managed
 * wrapper from the raw handles and then call the matching virtual member. Each `Get...Handler`
 * method wraps one callback in a delegate, builds it on first use and caches it in a static field
 * so later lookups reuse it. Object arguments are passed as raw handles and kept reachable with
 * `GC.KeepAlive` until the call returns; string and list arguments are first converted into Java
 * local references, which are released in `finally`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {

	internal partial class SentryOptions : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to `setTransportGate` on an object that has a managed peer.
		/// It resolves both the target and the argument to managed wrappers, then assigns through
		/// the C# property so any managed override of its setter runs.
		/// </summary>
		static void n_SetTransportGate_Lio_sentry_transport_ITransportGate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportGate)
		{
			// `DoNotTransfer` means the wrapper borrows the handle: the Java caller still owns
			// that reference, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives `IntPtr.Zero`, and the lookup then most likely yields
			// null; the trailing `!` only silences the nullability warning and adds no runtime
			// check.
			var transportGate = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransportGate> (native_transportGate, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property means a class that overrides the setter receives the
			// value first.
			__this.TransportGate = transportGate;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter forward straight to Java, so the value is never cached on the C#
		/// side. Each get makes a fresh JNI call and may return a different wrapper instance.
		/// </summary>
		public virtual unsafe global::Sentry.JavaSdk.Transport.ITransportGate TransportGate {
			// The third argument names the connector method that Java uses to find the managed
			// callback when a managed subclass overrides the getter.
			[global::Android.Runtime.Register ("getTransportGate", "()Lio/sentry/transport/ITransportGate;", "GetGetTransportGateHandler")]
			get {
				// The lookup key is the method name, a dot, and then the JNI signature. A
				// signature that does not match the Java method makes the call fail when it runs.
				const string __id = "getTransportGate.()Lio/sentry/transport/ITransportGate;";
		try {
					// A virtual invoke lets an override in a Java subclass answer the call. The
					// result holds a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the local reference to the wrapper, which takes
					// over its lifetime. Without it, one local reference would leak on each call.
					return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.ITransportGate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// This connector is what links Java's `setTransportGate` to the
			// `n_SetTransportGate...` callback.
			[global::Android.Runtime.Register ("setTransportGate", "(Lio/sentry/transport/ITransportGate;)V", "GetSetTransportGate_Lio_sentry_transport_ITransportGate_Handler")]
			set {
				const string __id = "setTransportGate.(Lio/sentry/transport/ITransportGate;)V";
		try {
					// One argument slot is placed on the stack. It is valid only for the duration
					// of this call and needs no cleanup.
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a null JNI reference (`IntPtr.Zero`). Any other value must be a
					// `Java.Lang.Object`, because its `Handle` is what gets passed across.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java setter is invoked virtually, so any Java-side override applies.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the managed wrapper reachable until the JNI call has returned.
					// Otherwise it could be collected mid-call and its handle released while Java
					// is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The property is not virtual, and its getter registers no connector, so managed
		/// subclasses cannot intercept reads of it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter> ViewHierarchyExporters {
			// The empty connector string means no Java-to-managed callback is registered for this
			// getter.
			[global::Android.Runtime.Register ("getViewHierarchyExporters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getViewHierarchyExporters.()Ljava/util/List;";
		try {
					// This is a non-virtual invoke, so Java runs the class's own
					// `getViewHierarchyExporters` even when a Java subclass overrides it. The
					// setter, by contrast, dispatches virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an `IList`, and the wrapper owns the local
					// reference. Reads and writes through that wrapper act on the Java list itself
					// rather than on a copy made at this point.
					return global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter has a connector, so the write path can be overridden even though reads
			// cannot be.
			[global::Android.Runtime.Register ("setViewHierarchyExporters", "(Ljava/util/List;)V", "GetSetViewHierarchyExporters_Ljava_util_List_Handler")]
			set {
				const string __id = "setViewHierarchyExporters.(Ljava/util/List;)V";
				// The managed list is converted to a Java list handle before the call, and this
				// step creates a local reference that this method owns.
				var native_value = global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Viewhierarchy.IViewHierarchyExporter>.ToLocalJniHandle (value);
		try {
					var __args = stackalloc JniArgumentValue [1];
					// The argument passed is the converted handle, not the managed list, so Java
					// only ever sees the Java-side list.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made above. This runs even if the Java call
					// throws, so repeated assignments do not use up the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the JNI call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate lazily, only the first time the runtime asks for this
		/// connector. Caching it in a static field keeps the delegate rooted, so native code is
		/// never left holding a pointer to a delegate that has been collected.
		/// </summary>
		static Delegate GetAddBundleId_Ljava_lang_String_Handler ()
		{
			// There is no lock, so two threads racing here can each build a delegate. Both wrap
			// the same callback, and the last write wins.
			if (cb_addBundleId_Ljava_lang_String_ == null)
				cb_addBundleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBundleId_Ljava_lang_String_);
			return cb_addBundleId_Ljava_lang_String_!;
		}

		/// <summary>
		/// Called from Java with the environment pointer, the target object and the string handle.
		/// It turns the string into a managed one and forwards it to the virtual `AddBundleId`.
		/// </summary>
		static void n_AddBundleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetString` with `DoNotTransfer` copies the Java string's characters into a .NET
			// string and leaves the Java reference to its caller.
			var bundleId = JNIEnv.GetString (native_bundleId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so an override in a managed subclass receives the
			// value.
			__this.AddBundleId (bundleId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call adds one bundle id on the Java side. This wrapper keeps no list of its own, so
		/// nothing here checks for duplicates.
		/// </summary>
		[global::Android.Runtime.Register ("addBundleId", "(Ljava/lang/String;)V", "GetAddBundleId_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBundleId (string? bundleId)
		{
			const string __id = "addBundleId.(Ljava/lang/String;)V";
			// Creates a new Java string as a local reference that this method must release; a null
			// `bundleId` is passed along as `IntPtr.Zero`.
			var native_bundleId = JNIEnv.NewString (bundleId);
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in `finally`, so it is released even when the
				// Java method throws.
				JNIEnv.DeleteLocalRef (native_bundleId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached setup as the other handlers, here bound to the context-tag callback.
		/// The `PPL_V` delegate type means the callback takes the environment, the target and one
		/// reference, and returns void.
		/// </summary>
		static Delegate GetAddContextTag_Ljava_lang_String_Handler ()
		{
			if (cb_addContextTag_Ljava_lang_String_ == null)
				cb_addContextTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddContextTag_Ljava_lang_String_);
			return cb_addContextTag_Ljava_lang_String_!;
		}

		/// <summary>
		/// Converts the Java string to a .NET string and forwards it to the virtual
		/// `AddContextTag`.
		/// </summary>
		static void n_AddContextTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contextTag = JNIEnv.GetString (native_contextTag, JniHandleOwnership.DoNotTransfer)!;
			__this.AddContextTag (contextTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call makes exactly one JNI call with one string argument.
		/// </summary>
		[global::Android.Runtime.Register ("addContextTag", "(Ljava/lang/String;)V", "GetAddContextTag_Ljava_lang_String_Handler")]
		public virtual unsafe void AddContextTag (string? contextTag)
		{
			const string __id = "addContextTag.(Ljava/lang/String;)V";
			// This Java string exists only for the duration of the call and is released in
			// `finally`.
			var native_contextTag = JNIEnv.NewString (contextTag);
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contextTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contextTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the event-processor callback, creating it on first
		/// request.
		/// </summary>
		static Delegate GetAddEventProcessor_Lio_sentry_EventProcessor_Handler ()
		{
			if (cb_addEventProcessor_Lio_sentry_EventProcessor_ == null)
				cb_addEventProcessor_Lio_sentry_EventProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventProcessor_Lio_sentry_EventProcessor_);
			return cb_addEventProcessor_Lio_sentry_EventProcessor_!;
		}

		/// <summary>
		/// Resolves the Java event processor to its managed interface wrapper before forwarding it
		/// to the virtual `AddEventProcessor`.
		/// </summary>
		static void n_AddEventProcessor_Lio_sentry_EventProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventProcessor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventProcessor = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor> (native_eventProcessor, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventProcessor (eventProcessor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The processor's Java peer is passed by handle, so Java stores that same object and not a
		/// copy.
		/// </summary>
		[global::Android.Runtime.Register ("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "GetAddEventProcessor_Lio_sentry_EventProcessor_Handler")]
		public virtual unsafe void AddEventProcessor (global::Sentry.JavaSdk.IEventProcessor? eventProcessor)
		{
			const string __id = "addEventProcessor.(Lio/sentry/EventProcessor;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` requires the implementation to be a Java-backed
				// object. A plain C# class that does not derive from it would fail this cast at
				// runtime.
				__args [0] = new JniArgumentValue ((eventProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProcessor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the processor reachable until `addEventProcessor` has returned.
				global::System.GC.KeepAlive (eventProcessor);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the ignored-exception-type callback.
		/// </summary>
		static Delegate GetAddIgnoredExceptionForType_Ljava_lang_Class_Handler ()
		{
			if (cb_addIgnoredExceptionForType_Ljava_lang_Class_ == null)
				cb_addIgnoredExceptionForType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIgnoredExceptionForType_Ljava_lang_Class_);
			return cb_addIgnoredExceptionForType_Ljava_lang_Class_!;
		}

		/// <summary>
		/// Wraps the incoming `java.lang.Class` handle without taking ownership, then forwards it
		/// to the managed method.
		/// </summary>
		static void n_AddIgnoredExceptionForType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exceptionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument here is a Java `Class` object, not a .NET `Type`.
			var exceptionType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_exceptionType, JniHandleOwnership.DoNotTransfer)!;
			__this.AddIgnoredExceptionForType (exceptionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers must pass a `Java.Lang.Class` (for example one taken from a Java type), because
		/// a .NET type cannot be passed here directly.
		/// </summary>
		[global::Android.Runtime.Register ("addIgnoredExceptionForType", "(Ljava/lang/Class;)V", "GetAddIgnoredExceptionForType_Ljava_lang_Class_Handler")]
		public virtual unsafe void AddIgnoredExceptionForType (global::Java.Lang.Class? exceptionType)
		{
			const string __id = "addIgnoredExceptionForType.(Ljava/lang/Class;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null reference, and the Java side decides what that means.
				__args [0] = new JniArgumentValue ((exceptionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (exceptionType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the in-app-exclude callback.
		/// </summary>
		static Delegate GetAddInAppExclude_Ljava_lang_String_Handler ()
		{
			if (cb_addInAppExclude_Ljava_lang_String_ == null)
				cb_addInAppExclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInAppExclude_Ljava_lang_String_);
			return cb_addInAppExclude_Ljava_lang_String_!;
		}

		/// <summary>
		/// Copies the Java string into a .NET string, then calls the virtual `AddInAppExclude`.
		/// </summary>
		static void n_AddInAppExclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exclude)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var exclude = JNIEnv.GetString (native_exclude, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInAppExclude (exclude);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a single exclude entry per call by converting the string, invoking Java, and then
		/// freeing the temporary reference.
		/// </summary>
		[global::Android.Runtime.Register ("addInAppExclude", "(Ljava/lang/String;)V", "GetAddInAppExclude_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInAppExclude (string? exclude)
		{
			const string __id = "addInAppExclude.(Ljava/lang/String;)V";
			var native_exclude = JNIEnv.NewString (exclude);
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exclude);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_exclude);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the in-app-include callback.
		/// </summary>
		static Delegate GetAddInAppInclude_Ljava_lang_String_Handler ()
		{
			if (cb_addInAppInclude_Ljava_lang_String_ == null)
				cb_addInAppInclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInAppInclude_Ljava_lang_String_);
			return cb_addInAppInclude_Ljava_lang_String_!;
		}

		/// <summary>
		/// Copies the Java string into a .NET string, then calls the virtual `AddInAppInclude`.
		/// </summary>
		static void n_AddInAppInclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_include)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var include = JNIEnv.GetString (native_include, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInAppInclude (include);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as `AddInAppExclude`; only the target Java method differs.
		/// </summary>
		[global::Android.Runtime.Register ("addInAppInclude", "(Ljava/lang/String;)V", "GetAddInAppInclude_Ljava_lang_String_Handler")]
		public virtual unsafe void AddInAppInclude (string? include)
		{
			const string __id = "addInAppInclude.(Ljava/lang/String;)V";
			var native_include = JNIEnv.NewString (include);
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_include);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_include);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the integration callback.
		/// </summary>
		static Delegate GetAddIntegration_Lio_sentry_Integration_Handler ()
		{
			if (cb_addIntegration_Lio_sentry_Integration_ == null)
				cb_addIntegration_Lio_sentry_Integration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIntegration_Lio_sentry_Integration_);
			return cb_addIntegration_Lio_sentry_Integration_!;
		}

		/// <summary>
		/// Resolves the Java integration to its managed interface wrapper before forwarding it.
		/// </summary>
		static void n_AddIntegration_Lio_sentry_Integration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_integration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var integration = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IIntegration> (native_integration, JniHandleOwnership.DoNotTransfer)!;
			__this.AddIntegration (integration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the integration's Java handle so that Java keeps the same object.
		/// </summary>
		[global::Android.Runtime.Register ("addIntegration", "(Lio/sentry/Integration;)V", "GetAddIntegration_Lio_sentry_Integration_Handler")]
		public virtual unsafe void AddIntegration (global::Sentry.JavaSdk.IIntegration? integration)
		{
			const string __id = "addIntegration.(Lio/sentry/Integration;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((integration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (integration);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the options-observer callback.
		/// </summary>
		static Delegate GetAddOptionsObserver_Lio_sentry_IOptionsObserver_Handler ()
		{
			if (cb_addOptionsObserver_Lio_sentry_IOptionsObserver_ == null)
				cb_addOptionsObserver_Lio_sentry_IOptionsObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOptionsObserver_Lio_sentry_IOptionsObserver_);
			return cb_addOptionsObserver_Lio_sentry_IOptionsObserver_!;
		}

		/// <summary>
		/// Resolves the incoming observer to its managed wrapper and forwards it to the virtual
		/// `AddOptionsObserver`.
		/// </summary>
		static void n_AddOptionsObserver_Lio_sentry_IOptionsObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IOptionsObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOptionsObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the observer's Java peer. Callbacks from Java then reach C# only if that peer
		/// is a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("addOptionsObserver", "(Lio/sentry/IOptionsObserver;)V", "GetAddOptionsObserver_Lio_sentry_IOptionsObserver_Handler")]
		public virtual unsafe void AddOptionsObserver (global::Sentry.JavaSdk.IOptionsObserver? observer)
		{
			const string __id = "addOptionsObserver.(Lio/sentry/IOptionsObserver;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the performance-collector callback.
		/// </summary>
		static Delegate GetAddPerformanceCollector_Lio_sentry_IPerformanceCollector_Handler ()
		{
			if (cb_addPerformanceCollector_Lio_sentry_IPerformanceCollector_ == null)
				cb_addPerformanceCollector_Lio_sentry_IPerformanceCollector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPerformanceCollector_Lio_sentry_IPerformanceCollector_);
			return cb_addPerformanceCollector_Lio_sentry_IPerformanceCollector_!;
		}

		/// <summary>
		/// Resolves the Java collector to its managed wrapper and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_AddPerformanceCollector_Lio_sentry_IPerformanceCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collector = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IPerformanceCollector> (native_collector, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPerformanceCollector (collector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an object argument by handle and keeps it alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("addPerformanceCollector", "(Lio/sentry/IPerformanceCollector;)V", "GetAddPerformanceCollector_Lio_sentry_IPerformanceCollector_Handler")]
		public virtual unsafe void AddPerformanceCollector (global::Sentry.JavaSdk.IPerformanceCollector? collector)
		{
			const string __id = "addPerformanceCollector.(Lio/sentry/IPerformanceCollector;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collector).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (collector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the scope-observer callback.
		/// </summary>
		static Delegate GetAddScopeObserver_Lio_sentry_IScopeObserver_Handler ()
		{
			if (cb_addScopeObserver_Lio_sentry_IScopeObserver_ == null)
				cb_addScopeObserver_Lio_sentry_IScopeObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddScopeObserver_Lio_sentry_IScopeObserver_);
			return cb_addScopeObserver_Lio_sentry_IScopeObserver_!;
		}

		/// <summary>
		/// Resolves the Java scope observer to its managed wrapper and forwards it.
		/// </summary>
		static void n_AddScopeObserver_Lio_sentry_IScopeObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopeObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.AddScopeObserver (observer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the observer's handle; null is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("addScopeObserver", "(Lio/sentry/IScopeObserver;)V", "GetAddScopeObserver_Lio_sentry_IScopeObserver_Handler")]
		public virtual unsafe void AddScopeObserver (global::Sentry.JavaSdk.IScopeObserver? observer)
		{
			const string __id = "addScopeObserver.(Lio/sentry/IScopeObserver;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete so that referring to the obsolete method below does not raise a warning
		/// here.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAddTracingOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_addTracingOrigin_Ljava_lang_String_ == null)
				cb_addTracingOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTracingOrigin_Ljava_lang_String_);
			return cb_addTracingOrigin_Ljava_lang_String_!;
		}

		/// <summary>
		/// Also marked obsolete, because it calls the obsolete `AddTracingOrigin`.
		/// </summary>
		[global::System.Obsolete]
		static void n_AddTracingOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracingOrigin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tracingOrigin = JNIEnv.GetString (native_tracingOrigin, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTracingOrigin (tracingOrigin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Still forwards to Java's `addTracingOrigin`. The attribute only warns C# callers that
		/// use it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addTracingOrigin", "(Ljava/lang/String;)V", "GetAddTracingOrigin_Ljava_lang_String_Handler")]
		public virtual unsafe void AddTracingOrigin (string? tracingOrigin)
		{
			const string __id = "addTracingOrigin.(Ljava/lang/String;)V";
			var native_tracingOrigin = JNIEnv.NewString (tracingOrigin);
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tracingOrigin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tracingOrigin);
			}
		}

		/// <summary>
		/// Static, and registered with an empty connector, so this path has no managed override or
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("empty", "()Lio/sentry/SentryOptions;", "")]
		public static unsafe global::Sentry.JavaSdk.SentryOptions Empty ()
		{
			const string __id = "empty.()Lio/sentry/SentryOptions;";
		try {
				// A static invoke has no target object, so there is no `this` argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java object and takes ownership of its local reference. The
				// trailing `!` asserts that the result is not null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the `PP_L` delegate type: environment and target in, one reference out.
		/// </summary>
		static Delegate GetGetCronHandler ()
		{
			if (cb_getCron == null)
				cb_getCron = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCron);
			return cb_getCron!;
		}

		/// <summary>
		/// Java calls this when a managed override of `GetCron` must supply the value. Whatever the
		/// managed method returns is converted back into a JNI handle.
		/// </summary>
		static IntPtr n_GetCron (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` creates a new local reference for the Java caller to own. The
			// managed wrapper is not tied to it.
			return JNIEnv.ToLocalJniHandle (__this.GetCron ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the property getters above, the result is nullable, and there is no `!` on the
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("getCron", "()Lio/sentry/SentryOptions$Cron;", "GetGetCronHandler")]
		public virtual unsafe global::Sentry.JavaSdk.SentryOptions.Cron? GetCron ()
		{
			const string __id = "getCron.()Lio/sentry/SentryOptions$Cron;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result most likely comes back as null here rather than being
				// asserted to be non-null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Cron> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the proxy getter callback.
		/// </summary>
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxy);
			return cb_getProxy!;
		}

		/// <summary>
		/// Runs the managed `GetProxy` (or its override) and returns its result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetProxy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetProxy ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can supply the proxy; Java reaches that override through
		/// the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("getProxy", "()Lio/sentry/SentryOptions$Proxy;", "GetGetProxyHandler")]
		public virtual unsafe global::Sentry.JavaSdk.SentryOptions.Proxy? GetProxy ()
		{
			const string __id = "getProxy.()Lio/sentry/SentryOptions$Proxy;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference; a null result from Java
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Proxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the merge callback.
		/// </summary>
		static Delegate GetMerge_Lio_sentry_ExternalOptions_Handler ()
		{
			if (cb_merge_Lio_sentry_ExternalOptions_ == null)
				cb_merge_Lio_sentry_ExternalOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Lio_sentry_ExternalOptions_);
			return cb_merge_Lio_sentry_ExternalOptions_!;
		}

		/// <summary>
		/// Resolves the incoming external options to a managed wrapper before calling the virtual
		/// `Merge`.
		/// </summary>
		static void n_Merge_Lio_sentry_ExternalOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ExternalOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.Merge (options);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is declared non-nullable, yet the body still maps null to `IntPtr.Zero`.
		/// All merging work happens inside the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("merge", "(Lio/sentry/ExternalOptions;)V", "GetMerge_Lio_sentry_ExternalOptions_Handler")]
		public virtual unsafe void Merge (global::Sentry.JavaSdk.ExternalOptions options)
		{
			const string __id = "merge.(Lio/sentry/ExternalOptions;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the options object to merge into this one.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the cron setter callback.
		/// </summary>
		static Delegate GetSetCron_Lio_sentry_SentryOptions_Cron_Handler ()
		{
			if (cb_setCron_Lio_sentry_SentryOptions_Cron_ == null)
				cb_setCron_Lio_sentry_SentryOptions_Cron_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCron_Lio_sentry_SentryOptions_Cron_);
			return cb_setCron_Lio_sentry_SentryOptions_Cron_!;
		}

		/// <summary>
		/// Java calls this when a managed override of `SetCron` must receive the value.
		/// </summary>
		static void n_SetCron_Lio_sentry_SentryOptions_Cron_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cron)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cron = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Cron> (native_cron, JniHandleOwnership.DoNotTransfer)!;
			// The `!` here only affects nullability analysis, and `SetCron` accepts null in any
			// case.
			__this.SetCron (cron!);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null value is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setCron", "(Lio/sentry/SentryOptions$Cron;)V", "GetSetCron_Lio_sentry_SentryOptions_Cron_Handler")]
		public virtual unsafe void SetCron (global::Sentry.JavaSdk.SentryOptions.Cron? cron)
		{
			const string __id = "setCron.(Lio/sentry/SentryOptions$Cron;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cron == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cron).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cron);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the proxy setter callback.
		/// </summary>
		static Delegate GetSetProxy_Lio_sentry_SentryOptions_Proxy_Handler ()
		{
			if (cb_setProxy_Lio_sentry_SentryOptions_Proxy_ == null)
				cb_setProxy_Lio_sentry_SentryOptions_Proxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProxy_Lio_sentry_SentryOptions_Proxy_);
			return cb_setProxy_Lio_sentry_SentryOptions_Proxy_!;
		}

		/// <summary>
		/// Resolves the Java proxy object and forwards it to the virtual `SetProxy`.
		/// </summary>
		static void n_SetProxy_Lio_sentry_SentryOptions_Proxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proxy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var proxy = global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions.Proxy> (native_proxy, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProxy (proxy!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the proxy's handle and keeps the wrapper alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setProxy", "(Lio/sentry/SentryOptions$Proxy;)V", "GetSetProxy_Lio_sentry_SentryOptions_Proxy_Handler")]
		public virtual unsafe void SetProxy (global::Sentry.JavaSdk.SentryOptions.Proxy? proxy)
		{
			const string __id = "setProxy.(Lio/sentry/SentryOptions$Proxy;)V";
		try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((proxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (proxy);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the `PPLL_V` delegate type, for a callback that takes two reference arguments (the
		/// tag's two strings) and returns void.
		/// </summary>
		static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on the first request and stores it in the static field, so every
			// later connector lookup reuses the same instance.
			if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTag_Ljava_lang_String_Ljava_lang_String_!;
		}
#pragma warning restore 0169
	}
}
