/*
 * Wraps a Java class that pairs an event processor with a Long ordering value and can compare one
 * pair with another. A .NET caller either wraps an existing Java object through the handle
 * constructor or builds a new one from a processor and a Long. EventProcessor and Order then read
 * the two parts back, and both CompareTo overloads ask Java to order this pair against another.
 * Every call goes through the shared _members table, and arguments stay reachable until their JNI
 * call returns. The explicit IJavaPeerable members route interface calls to the base object's own
 * peer state.
 */
using System;
using Android.Runtime;

namespace IO.Sentry.Internal.Eventprocessor
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']"
    [global::Android.Runtime.RegisterAttribute("io/sentry/internal/eventprocessor/EventProcessorAndOrder", DoNotGenerateAcw = true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2115:'DynamicallyAccessedMemberTypes' differs in virtual method overrides", Justification = "<Pending>")]
    internal sealed class EventProcessorAndOrder : global::Java.Lang.Object, global::Java.Lang.IComparable
    {
        /// <summary>
        /// Single member table for the Java class. All method and constructor lookups below are
        /// cached in it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/sentry/internal/eventprocessor/EventProcessorAndOrder", typeof(EventProcessorAndOrder));

        /// <summary>
        /// JNI handle of the Java class, read from the member table on each access.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether the base takes over and later
        /// releases javaReference.
        /// </summary>
        internal EventProcessorAndOrder(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']/constructor[@name='EventProcessorAndOrder' and count(parameter)=2 and parameter[1][@type='io.sentry.EventProcessor'] and parameter[2][@type='java.lang.Long']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lio/sentry/EventProcessor;Ljava/lang/Long;)V", "")]
        public unsafe EventProcessorAndOrder(global::Sentry.JavaSdk.IEventProcessor? eventProcessor, global::Java.Lang.Long? order) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a Java object to this peer. Building
            // another here would leave a second Java instance that nothing refers to.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The interface-typed processor is cast to Java.Lang.Object to get its handle, and
                // a null processor is sent as Java null.
                __args[0] = new global::Java.Interop.JniArgumentValue(((global::Java.Lang.Object?)eventProcessor)?.Handle ?? IntPtr.Zero);
                __args[1] = new global::Java.Interop.JniArgumentValue(order == null ? IntPtr.Zero : ((global::Java.Lang.Object)order).Handle);
                // Starts construction of the Java object for this constructor signature. The
                // string has no method name because it identifies a constructor.
                global::Java.Interop.JniObjectReference o_COUNT = _members.InstanceMethods.StartCreateInstance("(Lio/sentry/EventProcessor;Ljava/lang/Long;)V", this.GetType(), __args);
                // The handle must be recorded before FinishCreateInstance, which acts on this
                // peer's reference. TransferLocalRef lets the base replace the local reference
                // with one it owns.
                SetHandle(o_COUNT.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature and argument array as the start
                // call. The two calls must agree.
                _members.InstanceMethods.FinishCreateInstance("(Lio/sentry/EventProcessor;Ljava/lang/Long;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until construction is finished, so their Java
                // objects cannot be released while Java reads them.
                global::System.GC.KeepAlive(eventProcessor);
                global::System.GC.KeepAlive(order);
            }
        }

        public unsafe global::Sentry.JavaSdk.IEventProcessor? EventProcessor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']/method[@name='getEventProcessor' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getEventProcessor", "()Lio/sentry/EventProcessor;", "")]
            get
            {
                // Virtual call returning a local reference to the processor.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getEventProcessor.()Lio/sentry/EventProcessor;", this, null);
                // Returned as the interface. GetObject finds or creates a peer for the Java
                // object's actual class and deletes the local reference.
                return global::Java.Lang.Object.GetObject<global::Sentry.JavaSdk.IEventProcessor>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Java.Lang.Long? Order
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']/method[@name='getOrder' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("getOrder", "()Ljava/lang/Long;", "")]
            get
            {
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOrder.()Ljava/lang/Long;", this, null);
                // Order arrives as a java.lang.Long peer, not a .NET long, so callers must unwrap
                // it and handle null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='io.sentry.internal.eventprocessor.EventProcessorAndOrder']]"
        [global::Android.Runtime.RegisterAttribute("compareTo", "(Lio/sentry/internal/eventprocessor/EventProcessorAndOrder;)I", "")]
        public unsafe int CompareTo(global::IO.Sentry.Internal.Eventprocessor.EventProcessorAndOrder? o)
        {
            // Compares against another pair. As in any Java compareTo, a negative result means
            // this sorts first, zero means equal order, and a positive result means o sorts first.
            const string __id = "compareTo.(Lio/sentry/internal/eventprocessor/EventProcessorAndOrder;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null o is passed as Java null. Whether that is accepted is decided by the Java
                // method.
                __args[0] = new global::Java.Interop.JniArgumentValue(o == null ? IntPtr.Zero : ((global::Java.Lang.Object)o).Handle);
                // The int comes straight back from Java without conversion.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(o);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.internal.eventprocessor']/class[@name='EventProcessorAndOrder']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.RegisterAttribute("compareTo", "(Ljava/lang/Object;)I", "")]
        public unsafe int CompareTo(global::Java.Lang.Object? p0)
        {
            // Satisfies Java.Lang.IComparable, which accepts any Java object. It resolves
            // compareTo(Object) rather than the typed overload, so Java decides what happens when
            // p0 is of another class.
            const string __id = "compareTo.(Ljava/lang/Object;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Explicit IJavaPeerable members forward to the Java.Lang.Object base. Calls made through
        /// the IComparable interface therefore see the same identity hash and peer reference as
        /// direct calls.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get
            {
                return base.JniIdentityHashCode;
            }
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
        {
            get
            {
                return base.PeerReference;
            }
        }

        /// <summary>
        /// Removes this peer from the runtime's managed-to-Java lookup, using the base
        /// implementation.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }
}
