/*
 * Wraps a Java-side scope object so managed code can read and change it through JNI. Each property
 * or method packs its arguments into a stack-allocated JNI argument array and calls the Java
 * member through the shared static `_members` table, using a "name.signature" string. Any returned
 * local reference is wrapped as a managed peer, list, dictionary or string. Scope state lives only
 * in the Java object; the managed instance holds nothing but its handle. The constructor must run
 * first to create that Java instance. Later calls free the temporary string and collection
 * references they make, and keep passed-in peers reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sentry.JavaSdk {
	/// <summary>
	/// Binds this managed type to the Java class name, so the runtime can match Java instances of
	/// that class to this wrapper. `DoNotGenerateAcw=true` means no Java callable wrapper is
	/// emitted for it; the Java class itself must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/sentry/CombinedScopeView", DoNotGenerateAcw=true)]
	internal sealed class CombinedScopeView : Java.Lang.Object {
		/// <summary>
		/// Shared member table for the Java class. It resolves the class and caches method IDs on
		/// first use. Every accessor below goes through it, keyed by strings such as
		/// "getTags.()Ljava/util/Map;". A wrong name or signature in one of those strings is not
		/// caught at build time; it fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/sentry/CombinedScopeView", typeof (CombinedScopeView));

		/// <summary>
		/// Raw JNI handle of the Java class that the member table resolved. It is the same handle
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this class's member table to the `Java.Lang.Object` base, so base-class plumbing
		/// resolves members against this Java class rather than a generic one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at which this binding sits. The base class compares it and
		/// `ThresholdType` with the object's runtime type when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the managed type the member table was created
		/// for, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap an existing Java reference, for example one
		/// returned by a getter on another object. `transfer` says whether the wrapper takes over
		/// that reference, makes its own copy, or leaves it alone.
		/// </summary>
		internal CombinedScopeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from three scope peers. The base is called with a zero
		/// handle, so until this body runs the object wraps nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/sentry/IScope;Lio/sentry/IScope;Lio/sentry/IScope;)V", "")]
		public unsafe CombinedScopeView (global::Sentry.JavaSdk.IScope globalScope, global::Sentry.JavaSdk.IScope isolationScope, global::Sentry.JavaSdk.IScope scope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/sentry/IScope;Lio/sentry/IScope;Lio/sentry/IScope;)V";

			// Skips Java-side creation when a handle is already attached, so one managed object
			// never ends up bound to two Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor parameter, in the order the JNI signature lists
				// them. A null scope is passed as a Java null, not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((globalScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalScope).Handle);
				__args [1] = new JniArgumentValue ((isolationScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isolationScope).Handle);
				__args [2] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				// Starts construction of the Java object for this object's runtime type with the
				// packed arguments, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new local reference as this wrapper's handle. It happens before
				// `FinishCreateInstance`, so the Java instance is already attached to this object
				// when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The JNI call only saw raw handles, so the managed scope wrappers must stay
				// reachable until the call finishes. Otherwise they could be collected, and their
				// Java references released, while Java code still reads them.
				global::System.GC.KeepAlive (globalScope);
				global::System.GC.KeepAlive (isolationScope);
				global::System.GC.KeepAlive (scope);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again and returns a live list view over whatever list
		/// object Java returned. Edits made through the view go to that Java list, and a null Java
		/// result comes back as null.
		/// </summary>
		public unsafe System.Collections.Generic.IList<Attachment> Attachments {
			 [global::Android.Runtime.Register ("getAttachments", "()Ljava/util/List;", "")] get {
				// `TransferLocalRef` hands the call's local reference to the wrapper, which then
				// owns and releases it; nothing here deletes it.
				return global::Android.Runtime.JavaList<Attachment>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getAttachments.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Live dictionary view over the returned Java map. Keys and values cross the JNI boundary
		/// on every access, so repeated lookups in a loop each cost a call.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, SentryAttribute> Attributes {
			 [global::Android.Runtime.Register ("getAttributes", "()Ljava/util/Map;", "")] get
			{
				return global::Android.Runtime.JavaDictionary<string, global::Sentry.JavaSdk.SentryAttribute>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returned as a Java queue interface proxy rather than a .NET collection. Iterating or
		/// polling it calls into Java for each operation.
		/// </summary>
		public unsafe Java.Util.IQueue Breadcrumbs {
			[global::Android.Runtime.Register ("getBreadcrumbs", "()Ljava/util/Queue;", "")] get {
				return Java.Lang.Object.GetObject<Java.Util.IQueue> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getBreadcrumbs.()Ljava/util/Queue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object as its managed peer type. A null Java result gives null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.Contexts Contexts {
			[global::Android.Runtime.Register ("getContexts", "()Lio/sentry/protocol/Contexts;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Contexts> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getContexts.()Lio/sentry/protocol/Contexts;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter turns the returned Java string into a managed string, or null when Java returns
		/// null.
		/// </summary>
		public unsafe string? Environment {
			[global::Android.Runtime.Register ("getEnvironment", "()Ljava/lang/String;", "")] get {
				return global::Android.Runtime.JNIEnv.GetString (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 // Setter copies `value` into a new Java string local reference. A null `value`
			 // becomes a zero handle, so Java receives null.
			 [global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string even when the Java call throws. Without
					// this, repeated sets would use up the thread's local reference slots.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Live view over the Java list of event processors. The element type is the managed
		/// processor interface, and each element is wrapped as it is read.
		/// </summary>
		public unsafe System.Collections.Generic.IList<IEventProcessor> EventProcessors {
			 [global::Android.Runtime.Register ("getEventProcessors", "()Ljava/util/List;", "")] get {
				return global::Android.Runtime.JavaList<IEventProcessor>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getEventProcessors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the same Java-side processors through a separate getter that pairs each one with
		/// an ordering value, as the element type's name suggests.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder> EventProcessorsWithOrder {
			[global::Android.Runtime.Register ("getEventProcessorsWithOrder", "()Ljava/util/List;", "")] get {
				return global::Android.Runtime.JavaList<global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getEventProcessorsWithOrder.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The view is built with non-nullable Java values but exposed with nullable ones, so
		/// entries that Java stores as null read as null here.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Object?> Extras {
			 [global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "")] get
			{
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getExtras.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java feature-flag buffer as an interface proxy. Calls on it go straight to
		/// the Java implementation.
		/// </summary>
		public unsafe IO.Sentry.Featureflags.IFeatureFlagBuffer FeatureFlagBuffer {
			[global::Android.Runtime.Register ("getFeatureFlagBuffer", "()Lio/sentry/featureflags/IFeatureFlagBuffer;", "")] get {
				return Java.Lang.Object.GetObject<IO.Sentry.Featureflags.IFeatureFlagBuffer> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getFeatureFlagBuffer.()Lio/sentry/featureflags/IFeatureFlagBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java protocol object for feature flags. Unlike `FeatureFlagBuffer`, this is a
		/// concrete class peer.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.FeatureFlags FeatureFlags {
			[global::Android.Runtime.Register ("getFeatureFlags", "()Lio/sentry/protocol/FeatureFlags;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.FeatureFlags> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getFeatureFlags.()Lio/sentry/protocol/FeatureFlags;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter returns a live list view; a null Java list gives null.
		/// </summary>
		public unsafe System.Collections.Generic.IList<string> Fingerprint {
			 [global::Android.Runtime.Register ("getFingerprint", "()Ljava/util/List;", "")] get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getFingerprint.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 // Setter builds a Java list local reference from the managed list, passes it, then
			 // deletes that reference. `KeepAlive` keeps `value` reachable until after the Java
			 // call.
			 [global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setFingerprint.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter wraps the returned Java id object, or returns null.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
			[global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getLastEventId.()Lio/sentry/protocol/SentryId;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Object setters pass the peer's existing handle, with null sent as Java null. No
			// temporary reference is made, so only `KeepAlive` is needed in `finally`.
			[global::Android.Runtime.Register ("setLastEventId", "(Lio/sentry/protocol/SentryId;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setLastEventId.(Lio/sentry/protocol/SentryId;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Declared nullable, so a scope with no level set reads back as null rather than a default
		/// level. The setter accepts null and forwards it to Java.
		/// </summary>
		public unsafe SentryLevel? Level {
			[global::Android.Runtime.Register ("getLevel", "()Lio/sentry/SentryLevel;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryLevel> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getLevel.()Lio/sentry/SentryLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setLevel.(Lio/sentry/SentryLevel;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here: the options object can be changed only through `ReplaceOptions`, which
		/// takes a whole options object.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.SentryOptions Options {
			[global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getOptions.()Lio/sentry/SentryOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter wraps the Java propagation context. Setter replaces it with the given peer, and
		/// null is passed through as Java null.
		/// </summary>
		public unsafe PropagationContext PropagationContext {
			[global::Android.Runtime.Register ("getPropagationContext", "()Lio/sentry/PropagationContext;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getPropagationContext.()Lio/sentry/PropagationContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setPropagationContext", "(Lio/sentry/PropagationContext;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setPropagationContext.(Lio/sentry/PropagationContext;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as `LastEventId`, over a different Java field pair.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.SentryId ReplayId {
			[global::Android.Runtime.Register ("getReplayId", "()Lio/sentry/protocol/SentryId;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getReplayId.()Lio/sentry/protocol/SentryId;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReplayId", "(Lio/sentry/protocol/SentryId;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setReplayId.(Lio/sentry/protocol/SentryId;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter exchange the Java request object directly. Changing the returned peer
		/// changes the object Java handed back.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.Request Request {
			[global::Android.Runtime.Register ("getRequest", "()Lio/sentry/protocol/Request;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.Request> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getRequest.()Lio/sentry/protocol/Request;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setRequest", "(Lio/sentry/protocol/Request;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setRequest.(Lio/sentry/protocol/Request;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property with the same marshaling as `Environment`: a temporary Java string on
		/// set, freed in `finally`.
		/// </summary>
		public unsafe string? Screen {
			[global::Android.Runtime.Register ("getScreen", "()Ljava/lang/String;", "")] get {
				return global::Android.Runtime.JNIEnv.GetString (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getScreen.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setScreen", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setScreen.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only and nullable. Sessions change only through `StartSession`, `EndSession`,
		/// `ClearSession` and `WithSession`.
		/// </summary>
		public unsafe Session? Session {
			[global::Android.Runtime.Register ("getSession", "()Lio/sentry/Session;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getSession.()Lio/sentry/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only span view. To change it, use `SetActiveSpan`, the `Transaction` setter or
		/// `SetSpanContext`.
		/// </summary>
		public unsafe ISpan? Span {
			[global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getSpan.()Lio/sentry/ISpan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Live string-to-string view over the Java tag map; `SetTag` and `RemoveTag` are the
		/// matching single-entry calls.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string, string> Tags {
			 [global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "")] get
			{
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getTags.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Setter takes a transaction object and calls the Java `setTransaction` overload with an
		/// `ITransaction` parameter. `SetTransaction(string)` below calls a different overload with
		/// the same Java name, told apart only by its JNI signature.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.ITransaction? Transaction {
			[global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getTransaction.()Lio/sentry/ITransaction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setTransaction", "(Lio/sentry/ITransaction;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setTransaction.(Lio/sentry/ITransaction;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only string. It has no setter of its own here, and `SetTransaction(string)` is the
		/// string-based write path.
		/// </summary>
		public unsafe string? TransactionName {
			[global::Android.Runtime.Register ("getTransactionName", "()Ljava/lang/String;", "")] get {
				return global::Android.Runtime.JNIEnv.GetString (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter for the Java user object. Passing null sends Java null; what Java then
		/// stores is decided on the Java side.
		/// </summary>
		public unsafe global::Sentry.JavaSdk.Protocol.User User {
			[global::Android.Runtime.Register ("getUser", "()Lio/sentry/protocol/User;", "")] get {
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.User> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("getUser.()Lio/sentry/protocol/User;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			 [global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setUser.(Lio/sentry/protocol/User;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passes the attachment's existing handle and keeps the wrapper alive until Java returns.
		/// A null attachment is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("addAttachment", "(Lio/sentry/Attachment;)V", "")]
		public unsafe void AddAttachment (global::Sentry.JavaSdk.Attachment attachment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("addAttachment.(Lio/sentry/Attachment;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (attachment);
			}
		}

		/// <summary>
		/// One-argument breadcrumb overload. It maps to the Java method whose signature has only a
		/// `Breadcrumb` parameter.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("addBreadcrumb.(Lio/sentry/Breadcrumb;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (breadcrumb);
			}
		}

		/// <summary>
		/// Two-argument overload. Both handles go in signature order, and both wrappers are kept
		/// alive for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
		public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb breadcrumb, global::Sentry.JavaSdk.Hint hint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
				__args [1] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (breadcrumb);
				global::System.GC.KeepAlive (hint);
			}
		}

		/// <summary>
		/// Passes the processor's handle. If the processor is implemented in managed code,
		/// `KeepAlive` keeps it from being collected before Java has taken its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("addEventProcessor", "(Lio/sentry/EventProcessor;)V", "")]
		public unsafe void AddEventProcessor (global::Sentry.JavaSdk.IEventProcessor eventProcessor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProcessor).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("addEventProcessor.(Lio/sentry/EventProcessor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventProcessor);
			}
		}

		/// <summary>
		/// `result` is a boxed Java Boolean, not a C# bool, so null can be sent to Java. Only the
		/// flag name needs a temporary string reference.
		/// </summary>
		[global::Android.Runtime.Register ("addFeatureFlag", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe void AddFeatureFlag (string flag, global::Java.Lang.Boolean result)
		{
			IntPtr native_flag = global::Android.Runtime.JNIEnv.NewString (flag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flag);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flag);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Passes the event peer to Java, which may change that event in place. The managed wrapper
		/// then reflects those changes, since it shares the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("assignTraceContext", "(Lio/sentry/SentryEvent;)V", "")]
		public unsafe void AssignTraceContext (global::Sentry.JavaSdk.SentryEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("assignTraceContext.(Lio/sentry/SentryEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// No-argument calls pass a null argument pointer, since the JNI signature takes no
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Same no-argument pattern as `Clear`, for a narrower Java method.
		/// </summary>
		[global::Android.Runtime.Register ("clearAttachments", "()V", "")]
		public unsafe void ClearAttachments ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clearAttachments.()V", this, null);
		}

		/// <summary>
		/// Same no-argument pattern; it affects only what the Java `clearBreadcrumbs` method
		/// touches.
		/// </summary>
		[global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
		public unsafe void ClearBreadcrumbs ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clearBreadcrumbs.()V", this, null);
		}

		/// <summary>
		/// Same no-argument pattern for the Java `clearFeatureFlags` method.
		/// </summary>
		[global::Android.Runtime.Register ("clearFeatureFlags", "()V", "")]
		public unsafe void ClearFeatureFlags ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clearFeatureFlags.()V", this, null);
		}

		/// <summary>
		/// Same no-argument pattern for the Java `clearSession` method.
		/// </summary>
		[global::Android.Runtime.Register ("clearSession", "()V", "")]
		public unsafe void ClearSession ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clearSession.()V", this, null);
		}

		/// <summary>
		/// Same no-argument pattern for the Java `clearTransaction` method.
		/// </summary>
		[global::Android.Runtime.Register ("clearTransaction", "()V", "")]
		public unsafe void ClearTransaction ()
		{
			global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("clearTransaction.()V", this, null);
		}

		/// <summary>
		/// Returns the Java session wrapped as a peer, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("endSession", "()Lio/sentry/Session;", "")]
		public unsafe global::Sentry.JavaSdk.Session? EndSession ()
		{
			return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("endSession.()Lio/sentry/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keyed removals each create one temporary Java string for the key and delete it in
		/// `finally`. A null key is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveAttribute (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("removeAttribute.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same key-marshaling pattern as `RemoveAttribute`, calling the Java `removeContexts`
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("removeContexts", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveContexts (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("removeContexts.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same key-marshaling pattern, calling the Java `removeExtra` method.
		/// </summary>
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveExtra (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("removeExtra.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same key-marshaling pattern, calling the Java `removeTag` method.
		/// </summary>
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveTag (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("removeTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Sends the whole options peer to Java; this is the only write path for options here.
		/// </summary>
		[global::Android.Runtime.Register ("replaceOptions", "(Lio/sentry/SentryOptions;)V", "")]
		public unsafe void ReplaceOptions (global::Sentry.JavaSdk.SentryOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("replaceOptions.(Lio/sentry/SentryOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Passes the span handle straight through. Null is sent as Java null rather than checked
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("setActiveSpan", "(Lio/sentry/ISpan;)V", "")]
		public unsafe void SetActiveSpan (global::Sentry.JavaSdk.ISpan span)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setActiveSpan.(Lio/sentry/ISpan;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Overload taking a ready-made attribute object. The string-key overload below builds the
		/// entry from a key and a raw Java value instead.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Lio/sentry/SentryAttribute;)V", "")]
		public unsafe void SetAttribute (global::Sentry.JavaSdk.SentryAttribute attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setAttribute.(Lio/sentry/SentryAttribute;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (attribute);
			}
		}

		/// <summary>
		/// `value` is already a `Java.Lang.Object`, so its handle is used without a cast. The key
		/// gets a temporary Java string freed in `finally`.
		/// </summary>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetAttribute (string key, global::Java.Lang.Object value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Passes a whole attributes collection object as one peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
		public unsafe void SetAttributes (global::Sentry.JavaSdk.SentryAttributes attributes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setAttributes.(Lio/sentry/SentryAttributes;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>
		/// The `SetContexts` overloads are chosen by the C# compile-time type of `value`, and each
		/// maps to the Java overload with the matching signature. For example, a
		/// `Java.Lang.Boolean` typed as `Java.Lang.Object` goes to the `Object` overload, not this
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe void SetContexts (string key, global::Java.Lang.Boolean value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Character overload. The value must already be a boxed Java Character, and null passes as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Character;)V", "")]
		public unsafe void SetContexts (string key, global::Java.Lang.Character value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/lang/Character;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Number overload. Any `Java.Lang.Number` subclass, such as a boxed Integer or Double,
		/// binds here when statically typed as `Number`.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Number;)V", "")]
		public unsafe void SetContexts (string key, global::Java.Lang.Number value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/lang/Number;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Fallback `Object` overload, reached whenever the argument's static type is
		/// `Java.Lang.Object` or a subclass with no closer overload.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe void SetContexts (string key, global::Java.Lang.Object value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Copies the managed array into a new Java `Object[]` local reference before the call. A
		/// null array gives a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe void SetContexts (string key, global::Java.Lang.Object[] value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// After the call, copies the Java array's elements back into `value`, so changes
				// Java made to the array show up in the managed array. It then deletes the
				// temporary array. The step is skipped for null, since no array was made.
				if (value != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Both key and value become temporary Java strings. Both are deleted in `finally`,
		/// whatever the call does.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetContexts (string key, string value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Converts the managed collection into a Java collection local reference and deletes it
		/// after the call. `KeepAlive` keeps the managed collection reachable until then.
		/// </summary>
		[global::Android.Runtime.Register ("setContexts", "(Ljava/lang/String;Ljava/util/Collection;)V", "")]
		public unsafe void SetContexts (string key, System.Collections.Generic.ICollection<object> value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setContexts.(Ljava/lang/String;Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same two-string pattern as the string `SetContexts` overload, calling the Java
		/// `setExtra` method.
		/// </summary>
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetExtra (string key, string value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setExtra.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Only `transactionName` needs a temporary Java string. The throwable and span already
		/// have handles, so they are just kept alive. Arguments go in the order the JNI signature
		/// lists them.
		/// </summary>
		[global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
		public unsafe void SetSpanContext (global::Java.Lang.Throwable throwable, global::Sentry.JavaSdk.ISpan span, string transactionName)
		{
			IntPtr native_transactionName = global::Android.Runtime.JNIEnv.NewString (transactionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
				__args [2] = new JniArgumentValue (native_transactionName);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionName);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (span);
			}
		}

		/// <summary>
		/// Two temporary Java strings for key and value, both freed in `finally`.
		/// </summary>
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetTag (string key, string value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String overload of Java `setTransaction`, separate from the `Transaction` property
		/// setter that takes a transaction object.
		/// </summary>
		[global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTransaction (string transaction)
		{
			IntPtr native_transaction = global::Android.Runtime.JNIEnv.NewString (transaction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transaction);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("setTransaction.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction);
			}
		}

		/// <summary>
		/// The Java signature returns `java.lang.Object`, so the result is wrapped only as the base
		/// peer type. Callers needing a specific type must convert it themselves.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StartSession ()
		{
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("startSession.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The callback's handle goes to Java, which may call back into it. `KeepAlive` keeps a
		/// managed callback alive until the Java call returns, and the returned propagation context
		/// is wrapped as a peer.
		/// </summary>
		[global::Android.Runtime.Register ("withPropagationContext", "(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;", "")]
		public unsafe global::Sentry.JavaSdk.PropagationContext WithPropagationContext (global::Sentry.JavaSdk.Scope.IWithPropagationContext callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The result's local reference is wrapped before `finally` runs, so ownership
				// passes to the peer before the callback is released.
				var __rm = global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("withPropagationContext.(Lio/sentry/Scope$IWithPropagationContext;)Lio/sentry/PropagationContext;", this, __args);
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.PropagationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same callback pattern as `WithPropagationContext`; the returned session may be null.
		/// </summary>
		[global::Android.Runtime.Register ("withSession", "(Lio/sentry/Scope$IWithSession;)Lio/sentry/Session;", "")]
		public unsafe global::Sentry.JavaSdk.Session? WithSession (global::Sentry.JavaSdk.Scope.IWithSession sessionCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				var __rm = global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractObjectMethod ("withSession.(Lio/sentry/Scope$IWithSession;)Lio/sentry/Session;", this, __args);
				return Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Callback pattern with no return value. Any effect of the callback happens during the
		/// Java call, before this method returns.
		/// </summary>
		[global::Android.Runtime.Register ("withTransaction", "(Lio/sentry/Scope$IWithTransaction;)V", "")]
		public unsafe void WithTransaction (global::Sentry.JavaSdk.Scope.IWithTransaction callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Sentry.JavaSdk.CombinedScopeView._members.InstanceMethods.InvokeAbstractVoidMethod ("withTransaction.(Lio/sentry/Scope$IWithTransaction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
