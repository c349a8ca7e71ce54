/*
 * Wraps the Java class io.sentry.HubScopesWrapper so managed code can drive an existing Java
 * object through JNI. Every property and method follows the same path: it builds a stack array of
 * JNI arguments, asks the shared static _members table to run the Java method named by a
 * "name.signature" key on this object's handle, then converts any returned reference into a
 * managed peer. Object arguments travel as raw handles and are kept reachable with GC.KeepAlive
 * until the call returns. Strings and lists become temporary local references that are deleted in
 * finally blocks. A peer must hold a Java handle, from either constructor, before any member is
 * used.
 */
using System;
using Android.Runtime;

namespace Sentry.JavaSdk
{
    /// <summary>
    /// Marks the class obsolete and binds it to the existing Java class io/sentry/HubScopesWrapper;
    /// DoNotGenerateAcw=true means no Java-side callable wrapper is produced for it, so Java never
    /// instantiates a managed subclass of it, and sealed blocks managed subclasses too.
    /// </summary>
    [global::System.Obsolete(@"This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register ("io/sentry/HubScopesWrapper", DoNotGenerateAcw=true)]
    internal sealed class HubScopesWrapper : global::Java.Lang.Object {
        /// <summary>
        /// Hides the inherited class_ref with this type's own JNI class handle, taken from
        /// _members; the handle belongs to _members, so callers must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static lookup table so the base Java.Lang.Object machinery resolves
        /// methods against io/sentry/HubScopesWrapper rather than a base class; the attributes only
        /// hide it from debuggers and editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Supplies the Java class handle this binding represents, from the same _members as
        /// class_ref, so the class handle and ThresholdType always describe the same pairing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies the managed type registered in _members, which is typeof(HubScopesWrapper); it
        /// pairs with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this peer takes over
        /// javaReference (and later releases it) or only borrows it, and no Java constructor runs
        /// on this path.
        /// </summary>
        internal HubScopesWrapper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once at type initialisation and shared by all instances; the Java class name
        /// here must match the Register attribute, because every __id string below is resolved
        /// against this class, and a key with a wrong name or signature fails only when that member
        /// is first called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/sentry/HubScopesWrapper", typeof (HubScopesWrapper));

        /// <summary>
        /// Binds to the Java constructor that takes one io.sentry.IScopes and returns void, per the
        /// JNI signature; the base call starts the peer with no handle and no ownership so the body
        /// can attach one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lio/sentry/IScopes;)V", "")]
        public unsafe HubScopesWrapper (global::Sentry.JavaSdk.IScopes scopes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already tied to a Java object before this body
            // ran, so creating another Java instance here would leave two objects for one peer;
            // the constructor returns early instead.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block exists only to hold scopes alive; if the Java constructor throws,
            // the exception still propagates after KeepAlive runs.
            try {
                // One JNI argument slot on the stack, matching the single parameter in
                // "(Lio/sentry/IScopes;)V"; the slot count and order must match the signature
                // exactly.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null scopes becomes a Java null; a non-null one must be a Java.Lang.Object at
                // runtime, or the cast throws InvalidCastException before any JNI call is made.
                __args [0] = new global::Java.Interop.JniArgumentValue ((scopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopes).Handle);
                // Allocates the Java object using GetType() rather than a fixed class, so the
                // runtime type of this peer decides which Java class is created; the constructor
                // has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/sentry/IScopes;)V", GetType (), __args);
                // Attaches the new object's local reference to this peer and lets the peer take it
                // over; this must happen before FinishCreateInstance, which runs the Java
                // constructor on the object identified by this.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments; the signature
                // string must equal the one passed to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lio/sentry/IScopes;)V", this, __args);
            } finally {
                // The argument array holds only the raw handle, so without this the managed scopes
                // wrapper could be collected and its Java reference released while the constructor
                // was still using it.
                global::System.GC.KeepAlive (scopes);
            }
        }

        /// <summary>
        /// Reads getBaggage() from the Java object; like every object-returning getter here, it
        /// issues a fresh JNI call on each access and caches nothing.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.BaggageHeader Baggage {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getBaggage' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBaggage", "()Lio/sentry/BaggageHeader;", "")]
            get {
                // The key is the Java method name, a dot, and its JNI signature; _members looks
                // the method up by this exact text, so a typo surfaces only at runtime.
                const string __id = "getBaggage.()Lio/sentry/BaggageHeader;";
                // The Abstract variant dispatches virtually on the Java object, so a Java subclass
                // override of getBaggage() is the one that runs; null means the method takes no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it after finding or creating the managed peer; the trailing ! only silences
                // nullability analysis, so a Java null still comes back as null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.BaggageHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getGlobalScope() and wraps the returned io.sentry.IScope reference as the
        /// managed IScope interface.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScope GlobalScope {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getGlobalScope' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getGlobalScope", "()Lio/sentry/IScope;", "")]
            get {
                const string __id = "getGlobalScope.()Lio/sentry/IScope;";
                // The JNI return type is an object reference, so the object-returning invoke is
                // used and its handle converted below.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to isEnabled(); the JNI signature "()Z" means no arguments and a Java boolean
        /// result.
        /// </summary>
        public unsafe bool IsEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='isEnabled' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isEnabled", "()Z", "")]
            get {
                const string __id = "isEnabled.()Z";
                // The boolean invoke returns the value directly, with no reference to release, so
                // no ownership transfer or KeepAlive is needed.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Forwards to isHealthy(), read through the same boolean path as IsEnabled; each access
        /// makes a new JNI call.
        /// </summary>
        public unsafe bool IsHealthy {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='isHealthy' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isHealthy", "()Z", "")]
            get {
                const string __id = "isHealthy.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Forwards to getIsolationScope(); the result is wrapped as IScope like GlobalScope and
        /// Scope, and the three differ only in the Java method they call.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScope IsolationScope {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getIsolationScope' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getIsolationScope", "()Lio/sentry/IScope;", "")]
            get {
                const string __id = "getIsolationScope.()Lio/sentry/IScope;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getLastEventId() and wraps the result as the bound SentryId type from the
        /// protocol package.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId LastEventId {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getLastEventId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLastEventId", "()Lio/sentry/protocol/SentryId;", "")]
            get {
                const string __id = "getLastEventId.()Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The same ownership transfer as the other getters applies, so repeated reads do
                // not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getOptions() and returns a peer for the Java SentryOptions object that the
        /// Java side returns.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.SentryOptions Options {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getOptions' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOptions", "()Lio/sentry/SentryOptions;", "")]
            get {
                const string __id = "getOptions.()Lio/sentry/SentryOptions;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getParentScopes(); the result uses the IScopes interface, the same type the
        /// public constructor accepts.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScopes ParentScopes {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getParentScopes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getParentScopes", "()Lio/sentry/IScopes;", "")]
            get {
                const string __id = "getParentScopes.()Lio/sentry/IScopes;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getRateLimiter() and wraps it as the bound RateLimiter type from the
        /// transport package.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.Transport.RateLimiter RateLimiter {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getRateLimiter' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRateLimiter", "()Lio/sentry/transport/RateLimiter;", "")]
            get {
                const string __id = "getRateLimiter.()Lio/sentry/transport/RateLimiter;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Transport.RateLimiter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getScope(), read the same way as IsolationScope and GlobalScope.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScope Scope {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getScope' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScope", "()Lio/sentry/IScope;", "")]
            get {
                const string __id = "getScope.()Lio/sentry/IScope;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getScopes(); the returned handle goes through GetObject, so an object that
        /// already has a managed peer is returned as that peer.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.IScopes Scopes {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getScopes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScopes", "()Lio/sentry/IScopes;", "")]
            get {
                const string __id = "getScopes.()Lio/sentry/IScopes;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getSpan() and returns the Java ISpan result as the managed ISpan interface.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.ISpan Span {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getSpan' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSpan", "()Lio/sentry/ISpan;", "")]
            get {
                const string __id = "getSpan.()Lio/sentry/ISpan;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISpan> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getTraceparent() and wraps the returned io.sentry.SentryTraceHeader.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.SentryTraceHeader Traceparent {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getTraceparent' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTraceparent", "()Lio/sentry/SentryTraceHeader;", "")]
            get {
                const string __id = "getTraceparent.()Lio/sentry/SentryTraceHeader;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.SentryTraceHeader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Forwards to getTransaction(); ITransaction is the same type StartTransaction returns.
        /// </summary>
        public unsafe global::Sentry.JavaSdk.ITransaction Transaction {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='getTransaction' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTransaction", "()Lio/sentry/ITransaction;", "")]
            get {
                const string __id = "getTransaction.()Lio/sentry/ITransaction;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// One-argument addBreadcrumb; the two overloads differ only by JNI signature, and the
        /// signature string picks which Java overload runs.
        /// </summary>
        [global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;)V", "")]
        public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? breadcrumb)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null breadcrumb is passed to Java as null; this wrapper does not check it.
                __args [0] = new global::Java.Interop.JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
                var __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;)V";
                // The void invoke discards any result; exceptions thrown by the Java method
                // surface in managed code as exceptions from this call.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed breadcrumb reachable until the Java call has returned, since
                // only its raw handle sits in the argument array.
                global::System.GC.KeepAlive (breadcrumb);
            }
        }

        /// <summary>
        /// Two-argument overload; its slots must be filled in the order of
        /// "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", breadcrumb first, then hint.
        /// </summary>
        [global::Android.Runtime.Register ("addBreadcrumb", "(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V", "")]
        public unsafe void AddBreadcrumb (global::Sentry.JavaSdk.Breadcrumb? breadcrumb, global::Sentry.JavaSdk.Hint? hint)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((breadcrumb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumb).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __id = "addBreadcrumb.(Lio/sentry/Breadcrumb;Lio/sentry/Hint;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (breadcrumb);
                // Each managed object whose handle went into the array gets its own KeepAlive;
                // both arguments may be null.
                global::System.GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='addFeatureFlag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("addFeatureFlag", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
        public unsafe void AddFeatureFlag (string? flag, global::Java.Lang.Boolean? result)
        {
            // Creates a Java string as a local reference before the try, so the finally can always
            // delete it; a null flag is expected to give a zero handle, which Java sees as null.
            IntPtr native_flag = JNIEnv.NewString (flag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_flag);
                // result is a boxed java.lang.Boolean, so it can carry true, false or null, and it
                // is passed as an object handle, not as a primitive.
                __args [1] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                var __id = "addFeatureFlag.(Ljava/lang/String;Ljava/lang/Boolean;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // The string's local reference is owned by this method and must be deleted here;
                // the Boolean is owned by its managed peer and only needs to stay alive.
                JNIEnv.DeleteLocalRef (native_flag);
                global::System.GC.KeepAlive (result);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureCheckIn' and count(parameter)=1 and parameter[1][@type='io.sentry.CheckIn']]"
        [global::Android.Runtime.Register ("captureCheckIn", "(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureCheckIn (global::Sentry.JavaSdk.CheckIn? checkIn)
        {
            // Forwards to captureCheckIn and returns the SentryId the Java method produces for the
            // check-in.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((checkIn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkIn).Handle);
                var __id = "captureCheckIn.(Lio/sentry/CheckIn;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned id arrives as a local reference and is taken over by GetObject
                // before the finally block runs.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (checkIn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureEnvelope' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='io.sentry.Hint']]"
        [global::Android.Runtime.Register ("captureEnvelope", "(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEnvelope (global::Sentry.JavaSdk.SentryEnvelope? envelope, global::Sentry.JavaSdk.Hint? hint)
        {
            // Forwards an envelope and an optional hint to captureEnvelope; both are passed as
            // handles in signature order.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((envelope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) envelope).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __id = "captureEnvelope.(Lio/sentry/SentryEnvelope;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (envelope);
                global::System.GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureEvent' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint']]"
        [global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint)
        {
            // Two-argument captureEvent; the Java overload is chosen by the signature text in
            // __id, not by C# overload resolution.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureEvent' and count(parameter)=3 and parameter[1][@type='io.sentry.SentryEvent'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("captureEvent", "(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureEvent (global::Sentry.JavaSdk.SentryEvent? e, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Three-argument captureEvent adding a scope callback; a managed IScopeCallback must
            // be a Java.Lang.Object so that it has a Java handle to pass.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                // The callback is passed as a handle like the other objects; whether Java calls it
                // during this call is decided on the Java side.
                __args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "captureEvent.(Lio/sentry/SentryEvent;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (hint);
                // All three managed arguments stay alive until the Java call returns; after that,
                // any Java-side retention depends only on Java's own references.
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint']]"
        [global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint)
        {
            // Forwards a Java Throwable and hint to captureException; a managed .NET exception
            // must first be wrapped as a Java.Lang.Throwable to be passed here.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (throwable);
                global::System.GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureException' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("captureException", "(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureException (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Same as the two-argument captureException plus a callback in the third slot,
            // matching the ScopeCallback position in the signature.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "captureException.(Ljava/lang/Throwable;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (throwable);
                global::System.GC.KeepAlive (hint);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureFeedback' and count(parameter)=3 and parameter[1][@type='io.sentry.protocol.Feedback'] and parameter[2][@type='io.sentry.Hint'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("captureFeedback", "(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureFeedback (global::Sentry.JavaSdk.Protocol.Feedback? feedback, global::Sentry.JavaSdk.Hint? hint, global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Forwards feedback, hint and callback to captureFeedback in that order; any of them
            // may be null.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "captureFeedback.(Lio/sentry/protocol/Feedback;Lio/sentry/Hint;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (feedback);
                global::System.GC.KeepAlive (hint);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel']]"
        [global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel? level)
        {
            // message is declared non-nullable but goes through the same NewString conversion, so
            // a null would reach Java as null and not be rejected here.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                // SentryLevel is passed as a Java object reference, so a null level reaches Java
                // as null instead of a default level.
                __args [1] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                var __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleting the string's local reference in finally keeps the JNI local-reference
                // table from filling when this is called many times from one native frame.
                JNIEnv.DeleteLocalRef (native_message);
                global::System.GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.sentry.SentryLevel'] and parameter[3][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("captureMessage", "(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureMessage (string message, global::Sentry.JavaSdk.SentryLevel? level, global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Three-argument captureMessage; the string is created before the try, then the level
            // and the callback fill slots 1 and 2.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_message);
                __args [1] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "captureMessage.(Ljava/lang/String;Lio/sentry/SentryLevel;Lio/sentry/ScopeCallback;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                global::System.GC.KeepAlive (level);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureReplay' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryReplayEvent'] and parameter[2][@type='io.sentry.Hint']]"
        [global::Android.Runtime.Register ("captureReplay", "(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;", "")]
        public unsafe global::Sentry.JavaSdk.Protocol.SentryId CaptureReplay (global::Sentry.JavaSdk.SentryReplayEvent? replay, global::Sentry.JavaSdk.Hint? hint)
        {
            // Forwards a replay event and hint to captureReplay and returns the resulting
            // SentryId.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((replay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replay).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
                var __id = "captureReplay.(Lio/sentry/SentryReplayEvent;Lio/sentry/Hint;)Lio/sentry/protocol/SentryId;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.Protocol.SentryId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (replay);
                global::System.GC.KeepAlive (hint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='captureUserFeedback' and count(parameter)=1 and parameter[1][@type='io.sentry.UserFeedback']]"
        [global::Android.Runtime.Register ("captureUserFeedback", "(Lio/sentry/UserFeedback;)V", "")]
        public unsafe void CaptureUserFeedback (global::Sentry.JavaSdk.UserFeedback? userFeedback)
        {
            // Forwards to captureUserFeedback, which returns nothing, so the void invoke is used
            // and there is no result to convert.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
                var __id = "captureUserFeedback.(Lio/sentry/UserFeedback;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (userFeedback);
            }
        }

        /// <summary>
        /// No-argument call; null stands for the empty argument list, so no stack array or finally
        /// block is needed.
        /// </summary>
        [global::Android.Runtime.Register ("clearBreadcrumbs", "()V", "")]
        public unsafe void ClearBreadcrumbs ()
        {
            const string __id = "clearBreadcrumbs.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Parameterless close; the "(Z)V" overload below is a separate Java method chosen by its
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Overload of close that passes a flag to Java.
        /// </summary>
        [global::Android.Runtime.Register ("close", "(Z)V", "")]
        public unsafe void Close (bool isRestarting)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A Java boolean travels as one byte, so true becomes 1 and false becomes 0, matching
            // the Z in the signature.
            __args [0] = new global::Java.Interop.JniArgumentValue ((sbyte) (isRestarting ? 1 : 0));
            var __id = "close.(Z)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='configureScope' and count(parameter)=2 and parameter[1][@type='io.sentry.ScopeType'] and parameter[2][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("configureScope", "(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V", "")]
        public unsafe void ConfigureScope (global::Sentry.JavaSdk.ScopeType? scopeType, global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Forwards a ScopeType and callback to configureScope; scopeType is a Java enum object
            // passed by handle, so null is allowed through.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((scopeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeType).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "configureScope.(Lio/sentry/ScopeType;Lio/sentry/ScopeCallback;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (scopeType);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='continueTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
        [global::Android.Runtime.Register ("continueTrace", "(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;", "")]
        public unsafe global::Sentry.JavaSdk.TransactionContext? ContinueTrace (string sentryTrace, global::System.Collections.Generic.IList<string> baggageHeaders)
        {
            // Both native values are created before the try; the finally deletes both local
            // references after the call.
            IntPtr native_sentryTrace = JNIEnv.NewString (sentryTrace);
            // Converts the managed list into a Java java.util.List and returns a local reference
            // this method must delete; each entry is carried across as a string.
            IntPtr native_baggageHeaders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (baggageHeaders);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_sentryTrace);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_baggageHeaders);
                var __id = "continueTrace.(Ljava/lang/String;Ljava/util/List;)Lio/sentry/TransactionContext;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // No ! here, because the return type is declared nullable, and a Java null result
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.TransactionContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_sentryTrace);
                JNIEnv.DeleteLocalRef (native_baggageHeaders);
                // Kept alive in case the converted Java list still refers to the managed list
                // during the call.
                global::System.GC.KeepAlive (baggageHeaders);
            }
        }

        /// <summary>
        /// Calls endSession() with no arguments; StartSession below uses the same no-argument void
        /// path.
        /// </summary>
        [global::Android.Runtime.Register ("endSession", "()V", "")]
        public unsafe void EndSession ()
        {
            const string __id = "endSession.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the object from feedback(), wrapped as IFeedbackApi, or null when Java returns
        /// null.
        /// </summary>
        [global::Android.Runtime.Register ("feedback", "()Lio/sentry/IFeedbackApi;", "")]
        public unsafe global::Sentry.JavaSdk.IFeedbackApi ? Feedback ()
        {
            const string __id = "feedback.()Lio/sentry/IFeedbackApi;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IFeedbackApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='flush' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("flush", "(J)V", "")]
        public unsafe void Flush (long timeoutMillis)
        {
            // A single primitive argument needs no finally block, because nothing is allocated
            // that has to be released.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // timeoutMillis passes as a Java long (J), unchanged in width, so any 64-bit value,
            // including zero or a negative one, reaches Java as given.
            __args [0] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
            var __id = "flush.(J)V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='forkedCurrentScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("forkedCurrentScope", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
        public unsafe global::Sentry.JavaSdk.IScopes ForkedCurrentScope (string creator)
        {
            // Passes creator as a Java string and returns the IScopes from forkedCurrentScope; the
            // string reference is deleted whether or not the call throws.
            IntPtr native_creator = JNIEnv.NewString (creator);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_creator);
                var __id = "forkedCurrentScope.(Ljava/lang/String;)Lio/sentry/IScopes;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_creator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='forkedRootScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("forkedRootScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
        public unsafe global::Sentry.JavaSdk.IScopes ForkedRootScopes (string creator)
        {
            // Same marshalling as ForkedCurrentScope but calls forkedRootScopes; the two differ
            // only in the key passed to _members.
            IntPtr native_creator = JNIEnv.NewString (creator);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_creator);
                var __id = "forkedRootScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_creator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='forkedScopes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("forkedScopes", "(Ljava/lang/String;)Lio/sentry/IScopes;", "")]
        public unsafe global::Sentry.JavaSdk.IScopes ForkedScopes (string creator)
        {
            // Calls forkedScopes with the same single string argument and wraps the IScopes result
            // in the same way.
            IntPtr native_creator = JNIEnv.NewString (creator);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_creator);
                var __id = "forkedScopes.(Ljava/lang/String;)Lio/sentry/IScopes;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IScopes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_creator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='isAncestorOf' and count(parameter)=1 and parameter[1][@type='io.sentry.IScopes']]"
        [global::Android.Runtime.Register ("isAncestorOf", "(Lio/sentry/IScopes;)Z", "")]
        public unsafe bool IsAncestorOf (global::Sentry.JavaSdk.IScopes? otherScopes)
        {
            // Asks the Java object whether it is an ancestor of otherScopes and returns the Java
            // boolean directly.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((otherScopes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherScopes).Handle);
                var __id = "isAncestorOf.(Lio/sentry/IScopes;)Z";
                // The boolean result is not a reference, so only the argument needs KeepAlive in
                // the finally.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (otherScopes);
            }
        }

        /// <summary>
        /// Returns a boxed java.lang.Boolean, so callers see three outcomes: true, false, or null
        /// when Java returns null.
        /// </summary>
        [global::Android.Runtime.Register ("isCrashedLastRun", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? IsCrashedLastRun ()
        {
            const string __id = "isCrashedLastRun.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the object returned by logger() as the bound ILoggerApi; the result is nullable.
        /// </summary>
        [global::Android.Runtime.Register ("logger", "()Lio/sentry/logger/ILoggerApi;", "")]
        public unsafe global::IO.Sentry.Logger.ILoggerApi ? Logger ()
        {
            const string __id = "logger.()Lio/sentry/logger/ILoggerApi;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Sentry.Logger.ILoggerApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls makeCurrent() and returns the ISentryLifecycleToken it produces, or null.
        /// </summary>
        [global::Android.Runtime.Register ("makeCurrent", "()Lio/sentry/ISentryLifecycleToken;", "")]
        public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken ? MakeCurrent ()
        {
            const string __id = "makeCurrent.()Lio/sentry/ISentryLifecycleToken;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the object returned by metrics() as the bound IMetricsApi, or returns null.
        /// </summary>
        [global::Android.Runtime.Register ("metrics", "()Lio/sentry/metrics/IMetricsApi;", "")]
        public unsafe global::IO.Sentry.Metrics.IMetricsApi ? Metrics ()
        {
            const string __id = "metrics.()Lio/sentry/metrics/IMetricsApi;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Sentry.Metrics.IMetricsApi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Marked obsolete here; the call still goes through to Java popScope() unchanged.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.Register ("popScope", "()V", "")]
        public unsafe void PopScope ()
        {
            const string __id = "popScope.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Returns the lifecycle token from pushIsolationScope(), handled the same way as
        /// MakeCurrent.
        /// </summary>
        [global::Android.Runtime.Register ("pushIsolationScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
        public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? PushIsolationScope ()
        {
            const string __id = "pushIsolationScope.()Lio/sentry/ISentryLifecycleToken;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same conversion as PushIsolationScope but calls pushScope().
        /// </summary>
        [global::Android.Runtime.Register ("pushScope", "()Lio/sentry/ISentryLifecycleToken;", "")]
        public unsafe global::Sentry.JavaSdk.ISentryLifecycleToken? PushScope ()
        {
            const string __id = "pushScope.()Lio/sentry/ISentryLifecycleToken;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ISentryLifecycleToken> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveAttribute (string? key)
        {
            // Converts key to a Java string and calls removeAttribute; a null key reaches Java as
            // null.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                var __id = "removeAttribute.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveExtra (string? key)
        {
            // Same string path as RemoveAttribute, targeting removeExtra.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                var __id = "removeExtra.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveTag (string? key)
        {
            // Same string path again, targeting removeTag; only the key differs between these
            // three methods.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                var __id = "removeTag.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Calls reportFullyDisplayed() with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register ("reportFullyDisplayed", "()V", "")]
        public unsafe void ReportFullyDisplayed ()
        {
            const string __id = "reportFullyDisplayed.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Passes the span handle, or null, to setActiveSpan and keeps the managed span alive until
        /// the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("setActiveSpan", "(Lio/sentry/ISpan;)V", "")]
        public unsafe void SetActiveSpan (global::Sentry.JavaSdk.ISpan? span)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                var __id = "setActiveSpan.(Lio/sentry/ISpan;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (span);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttribute']]"
        [global::Android.Runtime.Register ("setAttribute", "(Lio/sentry/SentryAttribute;)V", "")]
        public unsafe void SetAttribute (global::Sentry.JavaSdk.SentryAttribute? attribute)
        {
            // Takes one SentryAttribute object; the string-and-object overload below is chosen by
            // its different JNI signature.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
                var __id = "setAttribute.(Lio/sentry/SentryAttribute;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (attribute);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public unsafe void SetAttribute (string key, global::Java.Lang.Object value)
        {
            // Key and value overload; value is already typed as Java.Lang.Object, so the cast
            // never fails, and a null value still passes as null.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __id = "setAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Deletes only the string created here; value stays owned by its managed peer.
                global::System.GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='io.sentry.SentryAttributes']]"
        [global::Android.Runtime.Register ("setAttributes", "(Lio/sentry/SentryAttributes;)V", "")]
        public unsafe void SetAttributes (global::Sentry.JavaSdk.SentryAttributes? attributes)
        {
            // Passes a SentryAttributes object to setAttributes by handle, or null.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
                var __id = "setAttributes.(Lio/sentry/SentryAttributes;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (attributes);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetExtra (string key, string value)
        {
            // Both strings are created before the try, so a second NewString that throws would
            // skip the finally; the call itself passes key, then value.
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                var __id = "setExtra.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Each string created here gets its own DeleteLocalRef; neither needs KeepAlive
                // because they are not managed peers.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("setFingerprint", "(Ljava/util/List;)V", "")]
        public unsafe void SetFingerprint (global::System.Collections.Generic.IList<string>? fingerprint)
        {
            // Converts the fingerprint list into a Java List local reference; a null list is
            // handed to the conversion as is.
            IntPtr native_fingerprint = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fingerprint);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_fingerprint);
                var __id = "setFingerprint.(Ljava/util/List;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fingerprint);
                // The Java List reference is deleted here and the managed list is kept alive until
                // after the call, as in ContinueTrace.
                global::System.GC.KeepAlive (fingerprint);
            }
        }

        /// <summary>
        /// Passes a SentryLevel enum object to setLevel; null is not replaced by a default.
        /// </summary>
        [global::Android.Runtime.Register ("setLevel", "(Lio/sentry/SentryLevel;)V", "")]
        public unsafe void SetLevel (global::Sentry.JavaSdk.SentryLevel? level)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
                var __id = "setLevel.(Lio/sentry/SentryLevel;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (level);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setSpanContext' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='io.sentry.ISpan'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setSpanContext", "(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V", "")]
        public unsafe void SetSpanContext (global::Java.Lang.Throwable? throwable, global::Sentry.JavaSdk.ISpan? span, string transactionName)
        {
            // Mixes both argument kinds: the string is created and later deleted here, while the
            // throwable and span are kept alive as managed peers.
            IntPtr native_transactionName = JNIEnv.NewString (transactionName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((span == null) ? IntPtr.Zero : ((global::Java.Lang.Object) span).Handle);
                // transactionName fills the third slot, matching its position last in the JNI
                // signature.
                __args [2] = new global::Java.Interop.JniArgumentValue (native_transactionName);
                var __id = "setSpanContext.(Ljava/lang/Throwable;Lio/sentry/ISpan;Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionName);
                global::System.GC.KeepAlive (throwable);
                global::System.GC.KeepAlive (span);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetTag (string key, string value)
        {
            // Same two-string marshalling as SetExtra, sent to setTag.
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                var __id = "setTag.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setTransaction", "(Ljava/lang/String;)V", "")]
        public unsafe void SetTransaction (string transaction)
        {
            // Sends one string to setTransaction; the local reference is freed in finally even if
            // Java throws.
            IntPtr native_transaction = JNIEnv.NewString (transaction);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_transaction);
                var __id = "setTransaction.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transaction);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='io.sentry.protocol.User']]"
        [global::Android.Runtime.Register ("setUser", "(Lio/sentry/protocol/User;)V", "")]
        public unsafe void SetUser (global::Sentry.JavaSdk.Protocol.User? user)
        {
            // Passes a protocol User object, or null, to setUser.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __id = "setUser.(Lio/sentry/protocol/User;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Calls startProfiler() with no arguments; StopProfiler below calls the matching Java
        /// method the same way.
        /// </summary>
        [global::Android.Runtime.Register ("startProfiler", "()V", "")]
        public unsafe void StartProfiler ()
        {
            const string __id = "startProfiler.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Calls startSession() with no arguments, the counterpart of EndSession.
        /// </summary>
        [global::Android.Runtime.Register ("startSession", "()V", "")]
        public unsafe void StartSession ()
        {
            const string __id = "startSession.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='io.sentry.TransactionContext'] and parameter[2][@type='io.sentry.TransactionOptions']]"
        [global::Android.Runtime.Register ("startTransaction", "(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;", "")]
        public unsafe global::Sentry.JavaSdk.ITransaction? StartTransaction (global::Sentry.JavaSdk.TransactionContext? transactionContext, global::Sentry.JavaSdk.TransactionOptions? transactionOptions)
        {
            // Passes a context and options to startTransaction in signature order and wraps the
            // ITransaction that comes back.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((transactionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionContext).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((transactionOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOptions).Handle);
                var __id = "startTransaction.(Lio/sentry/TransactionContext;Lio/sentry/TransactionOptions;)Lio/sentry/ITransaction;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The return type is nullable, and the ! only affects nullability analysis, so a
                // Java null result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.ITransaction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (transactionContext);
                global::System.GC.KeepAlive (transactionOptions);
            }
        }

        /// <summary>
        /// Calls stopProfiler() with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register ("stopProfiler", "()V", "")]
        public unsafe void StopProfiler ()
        {
            const string __id = "stopProfiler.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='withIsolationScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("withIsolationScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public unsafe void WithIsolationScope (global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Passes the callback handle to withIsolationScope; the callback must be a
            // Java.Lang.Object to have a handle at all.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "withIsolationScope.(Lio/sentry/ScopeCallback;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/class[@name='HubScopesWrapper']/method[@name='withScope' and count(parameter)=1 and parameter[1][@type='io.sentry.ScopeCallback']]"
        [global::Android.Runtime.Register ("withScope", "(Lio/sentry/ScopeCallback;)V", "")]
        public unsafe void WithScope (global::Sentry.JavaSdk.IScopeCallback? callback)
        {
            // Same marshalling as WithIsolationScope, sent to withScope.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __id = "withScope.(Lio/sentry/ScopeCallback;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

    }
}
